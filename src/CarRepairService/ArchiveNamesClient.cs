using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:ArchiveNames
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class ArchiveNamesClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IArchiveNames>, CarRepair.CarRepairService.IArchiveNames
	{
		public ArchiveNamesClient()
		{
		}
		public ArchiveNamesClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public ArchiveNamesClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public ArchiveNamesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public ArchiveNamesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
        // 增加一条数据

        public bool Add_ArchiveName(Maticsoft.Model.ArchiveNames model)
        {
            return base.Channel.Add_ArchiveName(model);
        }

        // 删除一条数据

        public bool Delete_ArchiveName(int ID)
        {
            return base.Channel.Delete_ArchiveName(ID);
        }

        // 更新一条数据

        public bool Update_ArchiveName(Maticsoft.Model.ArchiveNames model)
        {
            return base.Channel.Update_ArchiveName(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.ArchiveNames GetModel_ArchiveName(int ID)
        {
            return base.Channel.GetModel_ArchiveName(ID);
        }

        // 获得数据列表

        public DataSet GetList_ArchiveName(string strWhere)
        {
            return base.Channel.GetList_ArchiveName(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.ArchiveNames> GetModelList_ArchiveName(string strWhere)
        {
            return base.Channel.GetModelList_ArchiveName(strWhere);
        }
    }
}
