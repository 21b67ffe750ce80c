namespace CarRepair.CarRepairService {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IArchive")]
    public interface IArchive {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/Add_Archive", ReplyAction="http://tempuri.org/IArchive/Add_ArchiveResponse")]
        bool Add_Archive(Maticsoft.Model.Archives model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/Delete_Archive", ReplyAction="http://tempuri.org/IArchive/Delete_ArchiveResponse")]
        bool Delete_Archive(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/Update_Archive", ReplyAction="http://tempuri.org/IArchive/Update_ArchiveResponse")]
        bool Update_Archive(Maticsoft.Model.Archives model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/GetModel_Archive", ReplyAction="http://tempuri.org/IArchive/GetModel_ArchiveResponse")]
        Maticsoft.Model.Archives GetModel_Archive(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/GetList_Archive", ReplyAction="http://tempuri.org/IArchive/GetList_ArchiveResponse")]
        System.Data.DataSet GetList_Archive(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/GetModelList_Archive", ReplyAction="http://tempuri.org/IArchive/GetModelList_ArchiveResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Archives> GetModelList_Archive(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/UploadFile", ReplyAction="http://tempuri.org/IArchive/UploadFileResponse")]
        UploadFileResponse UploadFile(FileUploadMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchive/DeleteFile", ReplyAction="http://tempuri.org/IArchive/DeleteFileResponse")]
        void DeleteFile(int ID, string fileName);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IArchiveNames")]
    public interface IArchiveNames {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Add_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Add_ArchiveNameResponse")]
        bool Add_ArchiveName(Maticsoft.Model.ArchiveNames model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Delete_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Delete_ArchiveNameResponse")]
        bool Delete_ArchiveName(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/Update_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/Update_ArchiveNameResponse")]
        bool Update_ArchiveName(Maticsoft.Model.ArchiveNames model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetModel_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetModel_ArchiveNameResponse")]
        Maticsoft.Model.ArchiveNames GetModel_ArchiveName(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetList_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetList_ArchiveNameResponse")]
        System.Data.DataSet GetList_ArchiveName(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IArchiveNames/GetModelList_ArchiveName", ReplyAction="http://tempuri.org/IArchiveNames/GetModelList_ArchiveNameResponse")]
        System.Collections.Generic.List<Maticsoft.Model.ArchiveNames> GetModelList_ArchiveName(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IBaseSetup")]
    public interface IBaseSetup {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseSetup/Add_BaseSetup", ReplyAction="http://tempuri.org/IBaseSetup/Add_BaseSetupResponse")]
        bool Add_BaseSetup(Maticsoft.Model.BaseSetups model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseSetup/Delete_BaseSetup", ReplyAction="http://tempuri.org/IBaseSetup/Delete_BaseSetupResponse")]
        bool Delete_BaseSetup(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseSetup/Update_BaseSetup", ReplyAction="http://tempuri.org/IBaseSetup/Update_BaseSetupResponse")]
        bool Update_BaseSetup(Maticsoft.Model.BaseSetups model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseSetup/GetModel_BaseSetup", ReplyAction="http://tempuri.org/IBaseSetup/GetModel_BaseSetupResponse")]
        Maticsoft.Model.BaseSetups GetModel_BaseSetup(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseSetup/GetList_BaseSetup", ReplyAction="http://tempuri.org/IBaseSetup/GetList_BaseSetupResponse")]
        System.Data.DataSet GetList_BaseSetup(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseSetup/GetModelList_BaseSetup", ReplyAction="http://tempuri.org/IBaseSetup/GetModelList_BaseSetupResponse")]
        System.Collections.Generic.List<Maticsoft.Model.BaseSetups> GetModelList_BaseSetup(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.ICaiLiaos")]
    public interface ICaiLiaos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaiLiaos/Add_CaiLiao", ReplyAction="http://tempuri.org/ICaiLiaos/Add_CaiLiaoResponse")]
        bool Add_CaiLiao(Maticsoft.Model.CaiLiaos model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaiLiaos/Delete_CaiLiao", ReplyAction="http://tempuri.org/ICaiLiaos/Delete_CaiLiaoResponse")]
        bool Delete_CaiLiao(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaiLiaos/Update_CaiLiao", ReplyAction="http://tempuri.org/ICaiLiaos/Update_CaiLiaoResponse")]
        bool Update_CaiLiao(Maticsoft.Model.CaiLiaos model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaiLiaos/GetModel_CaiLiao", ReplyAction="http://tempuri.org/ICaiLiaos/GetModel_CaiLiaoResponse")]
        Maticsoft.Model.CaiLiaos GetModel_CaiLiao(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaiLiaos/GetList_CaiLiao", ReplyAction="http://tempuri.org/ICaiLiaos/GetList_CaiLiaoResponse")]
        System.Data.DataSet GetList_CaiLiao(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICaiLiaos/GetModelList_CaiLiao", ReplyAction="http://tempuri.org/ICaiLiaos/GetModelList_CaiLiaoResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CaiLiaos> GetModelList_CaiLiao(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IChe")]
    public interface IChe {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IChe/Add_Che", ReplyAction="http://tempuri.org/IChe/Add_CheResponse")]
        bool Add_Che(Maticsoft.Model.Ches model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IChe/Delete_Che", ReplyAction="http://tempuri.org/IChe/Delete_CheResponse")]
        bool Delete_Che(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IChe/Update_Che", ReplyAction="http://tempuri.org/IChe/Update_CheResponse")]
        bool Update_Che(Maticsoft.Model.Ches model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IChe/GetModel_Che", ReplyAction="http://tempuri.org/IChe/GetModel_CheResponse")]
        Maticsoft.Model.Ches GetModel_Che(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IChe/GetModelList_Che", ReplyAction="http://tempuri.org/IChe/GetModelList_CheResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Ches> GetModelList_Che(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IChe/GetList_Che", ReplyAction="http://tempuri.org/IChe/GetList_CheResponse")]
        System.Data.DataSet GetList_Che(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.ICity")]
    public interface ICity {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICity/GetModelList_City", ReplyAction="http://tempuri.org/ICity/GetModelList_CityResponse")]
        System.Collections.Generic.List<Maticsoft.Model.City> GetModelList_City(string ProvinceID);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IDepartment")]
    public interface IDepartment {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartment/Update_Department", ReplyAction="http://tempuri.org/IDepartment/Update_DepartmentResponse")]
        bool Update_Department(Maticsoft.Model.Department model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDepartment/GetModel_Department", ReplyAction="http://tempuri.org/IDepartment/GetModel_DepartmentResponse")]
        Maticsoft.Model.Department GetModel_Department();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IGongDan")]
    public interface IGongDan {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/Add_GongDan", ReplyAction="http://tempuri.org/IGongDan/Add_GongDanResponse")]
        bool Add_GongDan(Maticsoft.Model.GongDan model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/Delete_GongDan", ReplyAction="http://tempuri.org/IGongDan/Delete_GongDanResponse")]
        bool Delete_GongDan(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/DeleteByGongDanNumber_GongDan", ReplyAction="http://tempuri.org/IGongDan/DeleteByGongDanNumber_GongDanResponse")]
        bool DeleteByGongDanNumber_GongDan(string GongDanNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/Update_GongDan", ReplyAction="http://tempuri.org/IGongDan/Update_GongDanResponse")]
        bool Update_GongDan(Maticsoft.Model.GongDan model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetModel_GongDan", ReplyAction="http://tempuri.org/IGongDan/GetModel_GongDanResponse")]
        Maticsoft.Model.GongDan GetModel_GongDan(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetModelList_GongDan", ReplyAction="http://tempuri.org/IGongDan/GetModelList_GongDanResponse")]
        System.Collections.Generic.List<Maticsoft.Model.GongDan> GetModelList_GongDan(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetList_GongDan", ReplyAction="http://tempuri.org/IGongDan/GetList_GongDanResponse")]
        System.Data.DataSet GetList_GongDan(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetRecordCount_GongDan", ReplyAction="http://tempuri.org/IGongDan/GetRecordCount_GongDanResponse")]
        int GetRecordCount_GongDan(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetPageList_GongDan", ReplyAction="http://tempuri.org/IGongDan/GetPageList_GongDanResponse")]
        System.Data.DataSet GetPageList_GongDan(int PerPageCount, int CurrentPage, string Condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetLastWeiHuDate", ReplyAction="http://tempuri.org/IGongDan/GetLastWeiHuDateResponse")]
        string GetLastWeiHuDate(string FDJ, System.DateTime LastTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetXiaoFei_Year", ReplyAction="http://tempuri.org/IGongDan/GetXiaoFei_YearResponse")]
        System.Data.DataSet GetXiaoFei_Year(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetXiaoFei_Month", ReplyAction="http://tempuri.org/IGongDan/GetXiaoFei_MonthResponse")]
        System.Data.DataSet GetXiaoFei_Month(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongDan/GetCaiLiaoTongJi", ReplyAction="http://tempuri.org/IGongDan/GetCaiLiaoTongJiResponse")]
        System.Data.DataSet GetCaiLiaoTongJi(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IGongShis")]
    public interface IGongShis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongShis/Add_GongShi", ReplyAction="http://tempuri.org/IGongShis/Add_GongShiResponse")]
        bool Add_GongShi(Maticsoft.Model.GongShis model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongShis/Delete_GongShi", ReplyAction="http://tempuri.org/IGongShis/Delete_GongShiResponse")]
        bool Delete_GongShi(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongShis/Update_GongShi", ReplyAction="http://tempuri.org/IGongShis/Update_GongShiResponse")]
        bool Update_GongShi(Maticsoft.Model.GongShis model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongShis/GetModel_GongShi", ReplyAction="http://tempuri.org/IGongShis/GetModel_GongShiResponse")]
        Maticsoft.Model.GongShis GetModel_GongShi(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongShis/GetList_GongShi", ReplyAction="http://tempuri.org/IGongShis/GetList_GongShiResponse")]
        System.Data.DataSet GetList_GongShi(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGongShis/GetModelList_GongShi", ReplyAction="http://tempuri.org/IGongShis/GetModelList_GongShiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.GongShis> GetModelList_GongShi(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IJianYans")]
    public interface IJianYans {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJianYans/Add_JY", ReplyAction="http://tempuri.org/IJianYans/Add_JYResponse")]
        bool Add_JY(Maticsoft.Model.JianYans model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJianYans/Delete_JY", ReplyAction="http://tempuri.org/IJianYans/Delete_JYResponse")]
        bool Delete_JY(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJianYans/Update_JY", ReplyAction="http://tempuri.org/IJianYans/Update_JYResponse")]
        bool Update_JY(Maticsoft.Model.JianYans model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJianYans/GetModel_JY", ReplyAction="http://tempuri.org/IJianYans/GetModel_JYResponse")]
        Maticsoft.Model.JianYans GetModel_JY(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJianYans/GetList_JY", ReplyAction="http://tempuri.org/IJianYans/GetList_JYResponse")]
        System.Data.DataSet GetList_JY(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJianYans/GetModelList_JY", ReplyAction="http://tempuri.org/IJianYans/GetModelList_JYResponse")]
        System.Collections.Generic.List<Maticsoft.Model.JianYans> GetModelList_JY(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IKeHus")]
    public interface IKeHus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/Add_KeHu", ReplyAction="http://tempuri.org/IKeHus/Add_KeHuResponse")]
        bool Add_KeHu(Maticsoft.Model.KeHus model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/Delete_KeHu", ReplyAction="http://tempuri.org/IKeHus/Delete_KeHuResponse")]
        bool Delete_KeHu(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/Update_KeHu", ReplyAction="http://tempuri.org/IKeHus/Update_KeHuResponse")]
        bool Update_KeHu(Maticsoft.Model.KeHus model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/GetModel_KeHu", ReplyAction="http://tempuri.org/IKeHus/GetModel_KeHuResponse")]
        Maticsoft.Model.KeHus GetModel_KeHu(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/GetModelList_KeHu", ReplyAction="http://tempuri.org/IKeHus/GetModelList_KeHuResponse")]
        System.Collections.Generic.List<Maticsoft.Model.KeHus> GetModelList_KeHu(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/GetList_KeHu", ReplyAction="http://tempuri.org/IKeHus/GetList_KeHuResponse")]
        System.Data.DataSet GetList_KeHu(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/GetRecordCount_KeHu", ReplyAction="http://tempuri.org/IKeHus/GetRecordCount_KeHuResponse")]
        int GetRecordCount_KeHu(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKeHus/GetPageList_KeHu", ReplyAction="http://tempuri.org/IKeHus/GetPageList_KeHuResponse")]
        System.Data.DataSet GetPageList_KeHu(int PerPageCount, int CurrentPage, string Condition);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IPeiJians")]
    public interface IPeiJians {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Add_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Add_PeiJianResponse")]
        bool Add_PeiJian(Maticsoft.Model.PeiJians model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Delete_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Delete_PeiJianResponse")]
        bool Delete_PeiJian(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/Update_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/Update_PeiJianResponse")]
        bool Update_PeiJian(Maticsoft.Model.PeiJians model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetModel_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetModel_PeiJianResponse")]
        Maticsoft.Model.PeiJians GetModel_PeiJian(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetList_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetList_PeiJianResponse")]
        System.Data.DataSet GetList_PeiJian(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeiJians/GetModelList_PeiJian", ReplyAction="http://tempuri.org/IPeiJians/GetModelList_PeiJianResponse")]
        System.Collections.Generic.List<Maticsoft.Model.PeiJians> GetModelList_PeiJian(string strWhere);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IProvince")]
    public interface IProvince {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProvince/GetModelList_Province", ReplyAction="http://tempuri.org/IProvince/GetModelList_ProvinceResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Province> GetModelList_Province();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        CarRepair.CarRepairService.CompositeType GetDataUsingDataContract(CarRepair.CarRepairService.CompositeType composite);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IUsers")]
    public interface IUsers {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Add_User", ReplyAction="http://tempuri.org/IUsers/Add_UserResponse")]
        bool Add_User(Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_User", ReplyAction="http://tempuri.org/IUsers/Delete_UserResponse")]
        bool Delete_User(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_User", ReplyAction="http://tempuri.org/IUsers/Update_UserResponse")]
        bool Update_User(Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModel_User", ReplyAction="http://tempuri.org/IUsers/GetModel_UserResponse")]
        Maticsoft.Model.Users GetModel_User(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_User", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UserResponse")]
        Maticsoft.Model.Users GetModelByUserName_User(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_User", ReplyAction="http://tempuri.org/IUsers/GetModelList_UserResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Users> GetModelList_User(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_User", ReplyAction="http://tempuri.org/IUsers/Login_UserResponse")]
        int Login_User(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetCurrentDate", ReplyAction="http://tempuri.org/IUsers/GetCurrentDateResponse")]
        System.DateTime GetCurrentDate();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarRepairService.IWeiXiuXiangMus")]
    public interface IWeiXiuXiangMus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeiXiuXiangMus/Add_WeiXiuXiangMu", ReplyAction="http://tempuri.org/IWeiXiuXiangMus/Add_WeiXiuXiangMuResponse")]
        bool Add_WeiXiuXiangMu(Maticsoft.Model.WeiXiuXiangMus model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeiXiuXiangMus/Delete_WeiXiuXiangMu", ReplyAction="http://tempuri.org/IWeiXiuXiangMus/Delete_WeiXiuXiangMuResponse")]
        bool Delete_WeiXiuXiangMu(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeiXiuXiangMus/Update_WeiXiuXiangMu", ReplyAction="http://tempuri.org/IWeiXiuXiangMus/Update_WeiXiuXiangMuResponse")]
        bool Update_WeiXiuXiangMu(Maticsoft.Model.WeiXiuXiangMus model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeiXiuXiangMus/GetModel_WeiXiuXiangMu", ReplyAction="http://tempuri.org/IWeiXiuXiangMus/GetModel_WeiXiuXiangMuResponse")]
        Maticsoft.Model.WeiXiuXiangMus GetModel_WeiXiuXiangMu(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeiXiuXiangMus/GetList_WeiXiuXiangMu", ReplyAction="http://tempuri.org/IWeiXiuXiangMus/GetList_WeiXiuXiangMuResponse")]
        System.Data.DataSet GetList_WeiXiuXiangMu(string strWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWeiXiuXiangMus/GetModelList_WeiXiuXiangMu", ReplyAction="http://tempuri.org/IWeiXiuXiangMus/GetModelList_WeiXiuXiangMuResponse")]
        System.Collections.Generic.List<Maticsoft.Model.WeiXiuXiangMus> GetModelList_WeiXiuXiangMu(string strWhere);
    }
}
