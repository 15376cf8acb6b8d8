/*
 * Declares two-way lookups between user or group GUIDs and their names.
 */
using System;

namespace CyreDor.ObjectProperties
{
	public interface NameServiceProvider
	{
		string			GetUserNameForUserId(System.Guid userId);
		string			GetGroupNameForGroupId(System.Guid groupId);

		System.Guid		GetUserIdForUserName(string userName);
		System.Guid		GetGroupIdForGroupName(string groupName);
    }
}
