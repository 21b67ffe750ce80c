using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:Archive
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class ArchiveClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IArchive>, CarRepair.CarRepairService.IArchive
	{
		public ArchiveClient()
		{
		}
		public ArchiveClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public ArchiveClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public ArchiveClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public ArchiveClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
        // 增加一条数据

        public bool Add_Archive(Maticsoft.Model.Archives model)
        {
            return base.Channel.Add_Archive(model);
        }

        // 删除一条数据

        public bool Delete_Archive(int ID)
        {
            return base.Channel.Delete_Archive(ID);
        }

        // 更新一条数据

        public bool Update_Archive(Maticsoft.Model.Archives model)
        {
            return base.Channel.Update_Archive(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.Archives GetModel_Archive(int ID)
        {
            return base.Channel.GetModel_Archive(ID);
        }

        // 获得数据列表

        public DataSet GetList_Archive(string strWhere)
        {
            return base.Channel.GetList_Archive(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.Archives> GetModelList_Archive(string strWhere)
        {
            return base.Channel.GetModelList_Archive(strWhere);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse CarRepair.CarRepairService.IArchive.UploadFile(FileUploadMessage request)
        {
            return base.Channel.UploadFile(request);
        }
        
        public void UploadFile(string ArchiveName, string FileName, string GongDanNumber, string UserName, string FileData)
        {
            FileUploadMessage inValue = new FileUploadMessage();
            inValue.ArchiveName = ArchiveName;
            inValue.FileName = FileName;
            inValue.GongDanNumber = GongDanNumber;
            inValue.UserName = UserName;
            inValue.FileData = FileData;
            ((CarRepair.CarRepairService.IArchive)(this)).UploadFile(inValue);

        }

        public void DeleteFile(int ID, string fileName)
        {
            base.Channel.DeleteFile(ID, fileName);
        }
    }
}
