using System.Data;
using System.Collections.Generic;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:BaseSetup
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class BaseSetupClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IBaseSetup>, CarRepair.CarRepairService.IBaseSetup
	{
		public BaseSetupClient()
		{
		}
		public BaseSetupClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public BaseSetupClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public BaseSetupClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public BaseSetupClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

        // 增加一条数据

        public bool Add_BaseSetup(Maticsoft.Model.BaseSetups model)
        {
            return base.Channel.Add_BaseSetup(model);
        }

        // 删除一条数据

        public bool Delete_BaseSetup(int ID)
        {
            return base.Channel.Delete_BaseSetup(ID);
        }

        // 更新一条数据

        public bool Update_BaseSetup(Maticsoft.Model.BaseSetups model)
        {
            return base.Channel.Update_BaseSetup(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.BaseSetups GetModel_BaseSetup(int ID)
        {
            return base.Channel.GetModel_BaseSetup(ID);
        }

        // 获得数据列表

        public DataSet GetList_BaseSetup(string strWhere)
        {
            return base.Channel.GetList_BaseSetup(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.BaseSetups> GetModelList_BaseSetup(string strWhere)
        {
            return base.Channel.GetModelList_BaseSetup(strWhere);
        }
    }
}
