using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:Che
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class CheClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IChe>, CarRepair.CarRepairService.IChe
	{
		public CheClient()
		{
		}
		public CheClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public CheClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public CheClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public CheClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

        // 增加一条数据

        public bool Add_Che(Maticsoft.Model.Ches model)
        {
            return base.Channel.Add_Che(model);
        }

        // 删除一条数据

        public bool Delete_Che(int ID)
        {
            return base.Channel.Delete_Che(ID);
        }

        // 更新一条数据

        public bool Update_Che(Maticsoft.Model.Ches model)
        {
            return base.Channel.Update_Che(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.Ches GetModel_Che(int ID)
        {
            return base.Channel.GetModel_Che(ID);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.Ches> GetModelList_Che(string strWhere)
        {
            return base.Channel.GetModelList_Che(strWhere);
        }


        // 获得数据列表

        public DataSet GetList_Che(string strWhere)
        {
            return base.Channel.GetList_Che(strWhere);
        }
    }
}
