/*
 * Holds a unit's details as nine string properties over private fields, each null until set.
 * ShopService maps these properties to table columns by name through reflection. The department
 * dialog test looks each one up by name too. Renaming a property therefore breaks both.
 */
using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 单位信息
	/// </summary>
	[Serializable]
	public class Department
	{
		private string _departmentname;
		public string DepartmentName
		{
			set { _departmentname = value; }
			get { return _departmentname; }
		}

		private string _address;
		public string Address
		{
			set { _address = value; }
			get { return _address; }
		}

		private string _faren;
		public string FaRen
		{
			set { _faren = value; }
			get { return _faren; }
		}

		private string _tel;
		public string Tel
		{
			set { _tel = value; }
			get { return _tel; }
		}

		private string _bank;
		public string Bank
		{
			set { _bank = value; }
			get { return _bank; }
		}

		private string _banknumber;
		public string BankNumber
		{
			set { _banknumber = value; }
			get { return _banknumber; }
		}

		private string _fax;
		public string Fax
		{
			set { _fax = value; }
			get { return _fax; }
		}

		private string _stamp;
		public string Stamp
		{
			set { _stamp = value; }
			get { return _stamp; }
		}

		private string _jiandutel;
		public string JianDuTel
		{
			set { _jiandutel = value; }
			get { return _jiandutel; }
		}
	}
}
