using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 用户
	/// </summary>
	[Serializable]
	public class Users
	{
	}
}
