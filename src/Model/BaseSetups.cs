/*
 * A serializable pair of string properties, SetupKind and SetupContent, each backed by a private
 * field and null until set.
 */
using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 基础设置
	/// </summary>
	[Serializable]
	public class BaseSetups
	{
		private string _setupkind;
		public string SetupKind
		{
			set { _setupkind = value; }
			get { return _setupkind; }
		}

		private string _setupcontent;
		public string SetupContent
		{
			set { _setupcontent = value; }
			get { return _setupcontent; }
		}
	}
}
