using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 材料
	/// </summary>
	[Serializable]
	public class CaiLiaos
	{
	}
}
