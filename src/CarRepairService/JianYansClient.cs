using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:JianYans
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class JianYansClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IJianYans>, CarRepair.CarRepairService.IJianYans
	{
		public JianYansClient()
		{
		}
		public JianYansClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public JianYansClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public JianYansClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public JianYansClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

        // 增加一条数据

        public bool Add_JY(Maticsoft.Model.JianYans model)
        {
            return base.Channel.Add_JY(model);
        }

        // 删除一条数据

        public bool Delete_JY(int ID)
        {
            return base.Channel.Delete_JY(ID);
        }

        // 更新一条数据

        public bool Update_JY(Maticsoft.Model.JianYans model)
        {
            return base.Channel.Update_JY(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.JianYans GetModel_JY(int ID)
        {
            return base.Channel.GetModel_JY(ID);
        }

        // 获得数据列表

        public DataSet GetList_JY(string strWhere)
        {
            return base.Channel.GetList_JY(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.JianYans> GetModelList_JY(string strWhere)
        {
            return base.Channel.GetModelList_JY(strWhere);
        }
    }
}
