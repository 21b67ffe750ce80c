// Stand-in for the shop's WCF service and its database, which are not part of this code and can't be
// had here. A console program that hosts the contracts of src/CarRepairService/Reference.cs that the
// dialogs use at the client endpoints of src/App.config, over a DataSet loaded at start from
// CarRepair.xml (or the file named on the command line). Changes live in memory for the run.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using CarRepair.CarRepairService;
using Maticsoft.Model;

namespace CarRepairService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false, IncludeExceptionDetailInFaults = true)]
    public class ShopService : IDepartment, IBaseSetup, IJianYans, IGongDan
    {
        private readonly DataSet data = new DataSet();

        public ShopService(string xmlPath)
        {
            data.ReadXml(xmlPath);
        }

        static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CarRepair.xml");
            using (ServiceHost host = new ShopService(path).Open())
            {
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine(endpoint.Address);
                Console.WriteLine("Ctrl+C stops the service.");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>
        /// Hosts this service at each client endpoint of the configuration, with its binding.
        /// </summary>
        public ServiceHost Open()
        {
            ServiceHost host = new ServiceHost(this);
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
                host.AddServiceEndpoint(typeof(IDepartment).Assembly.GetType("CarRepair." + endpoint.Contract),
                    new BasicHttpBinding(endpoint.BindingConfiguration), endpoint.Address);
            host.Open();
            return host;
        }

        private static T ToModel<T>(DataRow row) where T : new()
        {
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
                if (row[p.Name] != DBNull.Value)
                    p.SetValue(model, row[p.Name]);
            return model;
        }

        private static void ToRow(object model, DataRow row)
        {
            foreach (PropertyInfo p in model.GetType().GetProperties())
                row[p.Name] = p.GetValue(model) ?? DBNull.Value;
        }

        /// <summary>
        /// The rows of a table that a filter keeps, as a DataSet holding a copy of them.
        /// </summary>
        private DataSet Query(string table, string strWhere)
        {
            return Copy(table, data.Tables[table].Select(strWhere));
        }

        private DataSet Copy(string table, IEnumerable<DataRow> rows)
        {
            DataTable copy = data.Tables[table].Clone();
            foreach (DataRow row in rows)
                copy.ImportRow(row);
            DataSet ds = new DataSet();
            ds.Tables.Add(copy);
            return ds;
        }

        private DataRow FindByID(string table, int ID)
        {
            return data.Tables[table].Select("ID=" + ID).FirstOrDefault();
        }

        #region IDepartment
        public Department GetModel_Department()
        {
            DataTable t = data.Tables["Department"];
            return t.Rows.Count == 0 ? null : ToModel<Department>(t.Rows[0]);
        }

        public bool Update_Department(Department model)
        {
            DataTable t = data.Tables["Department"];
            if (t.Rows.Count == 0)
                t.Rows.Add(t.NewRow());
            ToRow(model, t.Rows[0]);
            return true;
        }
        #endregion

        #region IBaseSetup
        public List<BaseSetups> GetModelList_BaseSetup(string strWhere)
        {
            return data.Tables["BaseSetups"].Select(strWhere).Select(ToModel<BaseSetups>).ToList();
        }

        public bool Add_BaseSetup(BaseSetups model) { throw new NotSupportedException(); }
        public bool Delete_BaseSetup(int ID) { throw new NotSupportedException(); }
        public bool Update_BaseSetup(BaseSetups model) { throw new NotSupportedException(); }
        public BaseSetups GetModel_BaseSetup(int ID) { throw new NotSupportedException(); }
        public DataSet GetList_BaseSetup(string strWhere) { throw new NotSupportedException(); }
        #endregion

        #region IJianYans
        public bool Add_JY(JianYans model)
        {
            DataTable t = data.Tables["JianYans"];
            model.ID = t.Rows.Count == 0 ? 1 : (int)t.Compute("max(ID)", "") + 1;
            DataRow row = t.NewRow();
            ToRow(model, row);
            t.Rows.Add(row);
            return true;
        }

        public bool Delete_JY(int ID)
        {
            DataRow row = FindByID("JianYans", ID);
            if (row == null) return false;
            row.Table.Rows.Remove(row);
            return true;
        }

        public bool Update_JY(JianYans model)
        {
            DataRow row = FindByID("JianYans", model.ID);
            if (row == null) return false;
            ToRow(model, row);
            return true;
        }

        public JianYans GetModel_JY(int ID)
        {
            DataRow row = FindByID("JianYans", ID);
            return row == null ? null : ToModel<JianYans>(row);
        }

        public DataSet GetList_JY(string strWhere)
        {
            return Query("JianYans", strWhere);
        }

        public List<JianYans> GetModelList_JY(string strWhere) { throw new NotSupportedException(); }
        #endregion

        #region IGongDan
        public int GetRecordCount_GongDan(string strWhere)
        {
            return data.Tables["GongDan"].Select(strWhere).Length;
        }

        public DataSet GetList_GongDan(string strWhere)
        {
            return Query("GongDan", strWhere);
        }

        /// <summary>
        /// Page CurrentPage (from 1) of the rows the condition keeps, in ID order.
        /// </summary>
        public DataSet GetPageList_GongDan(int PerPageCount, int CurrentPage, string Condition)
        {
            return Copy("GongDan", data.Tables["GongDan"].Select(Condition, "ID").Skip((CurrentPage - 1) * PerPageCount).Take(PerPageCount));
        }

        public bool Add_GongDan(GongDan model) { throw new NotSupportedException(); }
        public bool Delete_GongDan(int ID) { throw new NotSupportedException(); }
        public bool DeleteByGongDanNumber_GongDan(string GongDanNumber) { throw new NotSupportedException(); }
        public bool Update_GongDan(GongDan model) { throw new NotSupportedException(); }
        public GongDan GetModel_GongDan(int ID) { throw new NotSupportedException(); }
        public List<GongDan> GetModelList_GongDan(string strWhere) { throw new NotSupportedException(); }
        public string GetLastWeiHuDate(string FDJ, DateTime LastTime) { throw new NotSupportedException(); }
        public DataSet GetXiaoFei_Year(string strWhere) { throw new NotSupportedException(); }
        public DataSet GetXiaoFei_Month(string strWhere) { throw new NotSupportedException(); }
        public DataSet GetCaiLiaoTongJi(string strWhere) { throw new NotSupportedException(); }
        #endregion
    }
}
