using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:PeiJians
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class PeiJiansClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IPeiJians>, CarRepair.CarRepairService.IPeiJians
	{
		public PeiJiansClient()
		{
		}
		public PeiJiansClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public PeiJiansClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public PeiJiansClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public PeiJiansClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
        // 增加一条数据

        public bool Add_PeiJian(Maticsoft.Model.PeiJians model)
        {
            return base.Channel.Add_PeiJian(model);
        }

        // 删除一条数据

        public bool Delete_PeiJian(int ID)
        {
            return base.Channel.Delete_PeiJian(ID);
        }

        // 更新一条数据

        public bool Update_PeiJian(Maticsoft.Model.PeiJians model)
        {
            return base.Channel.Update_PeiJian(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.PeiJians GetModel_PeiJian(int ID)
        {
            return base.Channel.GetModel_PeiJian(ID);
        }

        // 获得数据列表

        public DataSet GetList_PeiJian(string strWhere)
        {
            return base.Channel.GetList_PeiJian(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.PeiJians> GetModelList_PeiJian(string strWhere)
        {
            return base.Channel.GetModelList_PeiJian(strWhere);
        }
    }
}
