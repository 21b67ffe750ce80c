using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 客户
	/// </summary>
	[Serializable]
	public class KeHus
	{
	}
}
