using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 配件
	/// </summary>
	[Serializable]
	public class PeiJians
	{
	}
}
