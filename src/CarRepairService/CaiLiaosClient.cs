using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:CaiLiaos
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class CaiLiaosClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.ICaiLiaos>, CarRepair.CarRepairService.ICaiLiaos
	{
		public CaiLiaosClient()
		{
		}
		public CaiLiaosClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public CaiLiaosClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public CaiLiaosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public CaiLiaosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
        // 增加一条数据

        public bool Add_CaiLiao(Maticsoft.Model.CaiLiaos model)
        {
            return base.Channel.Add_CaiLiao(model);
        }

        // 删除一条数据

        public bool Delete_CaiLiao(int ID)
        {
            return base.Channel.Delete_CaiLiao(ID);
        }

        // 更新一条数据

        public bool Update_CaiLiao(Maticsoft.Model.CaiLiaos model)
        {
            return base.Channel.Update_CaiLiao(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.CaiLiaos GetModel_CaiLiao(int ID)
        {
            return base.Channel.GetModel_CaiLiao(ID);
        }

        // 获得数据列表

        public DataSet GetList_CaiLiao(string strWhere)
        {
            return base.Channel.GetList_CaiLiao(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.CaiLiaos> GetModelList_CaiLiao(string strWhere)
        {
            return base.Channel.GetModelList_CaiLiao(strWhere);
        }
    }
}
