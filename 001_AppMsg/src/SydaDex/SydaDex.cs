/*
 * Declares enums for operation codes, pruning components, backup element resources and their
 * operations, and data size units, each marked XmlType so XmlSerializer writes members by name.
 * Most take implicit values counted from 0 in declared order. SRMOpCodes sets its values
 * explicitly, and DataSizeUnit starts at 1.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

namespace SydaDex
{
//--------------------------------------------------------------------------------------------
// Enumeration for Operation Type
//--------------------------------------------------------------------------------------------
[XmlType()]
public enum Operation
{
	/// <summary>
	/// NONE to DELETE are 0 to 3, the same as LogMonitoringMsg.Operation; code that imports both
	/// namespaces must qualify the name Operation.
	/// </summary>
	NONE,
	ADD,
	MODIFY,
	DELETE
}


//--------------------------------------------------------------------------------------------
// Enumeration for Operation Type
//--------------------------------------------------------------------------------------------
[XmlType()]
public enum SRMOpCodes
{
	/// <summary>
	/// Casting SRMOpCodes.GET (0) to LogMonitoringMsg.Operation gives NONE rather than GET, because
	/// that enum puts GET at 4.
	/// </summary>
	GET = 0,
	SET = 1,
	
}


//--------------------------------------------------------------------------------------------
// Enumeration for Pruning Component Type
//--------------------------------------------------------------------------------------------
[XmlType()]
public enum EnumPruneType
{
	/// <summary>
	/// REPORTS is 0 and carries the label "WareHousing" rather than its name; the rest run from 1
	/// to 8, ending at PERFORMANCE.
	/// </summary>
	[StringValue("WareHousing")]REPORTS,
	[StringValue("Windows File System")]WIN_FS,
	[StringValue("Microsoft Exchange Server")]EXCHANGE,
	[StringValue("NAS")]NAS,
	[StringValue("Microsoft SQL Server")]SQL_SERVER,
	[StringValue("UNIX File System")]UNIX,
	[StringValue("Microsoft SharePoint")]SHARE_POINT,
	[StringValue("Virtual Server")]VIRTUAL_SERVER,
	[StringValue("Performance")]PERFORMANCE,
	
}


//--------------------------------------------------------------------------------------------
// Enumeration for Backup Element Type
//--------------------------------------------------------------------------------------------
[XmlType()]
public enum BEResourceType
{
	/// <summary>
	/// SUBCLIENT is 0 and therefore the default resource type.
	/// </summary>
	SUBCLIENT,
	FOLDER,
	SHARE,
	
}


//--------------------------------------------------------------------------------------------
// Enumeration for Backup Element Operation Type
//--------------------------------------------------------------------------------------------
[XmlType()]
public enum BEResourceOperationType
{
	/// <summary>
	/// ASSIGN is 0 and so is the default; ADD and DELETE are 2 and 3 here, unlike 1 and 3 in
	/// Operation above.
	/// </summary>
	ASSIGN,
	UNASSIGN,
	ADD,
	DELETE
}


//--------------------------------------------------------------------------------------------
// Enumeration for Data Size
//--------------------------------------------------------------------------------------------
[XmlType()]
public enum DataSizeUnit
{
	/// <summary>
	/// Setting MB to 1 makes GB, TB and PB follow as 2, 3 and 4; 0, the default, names no unit.
	/// </summary>
	MB = 1,
	GB,
	TB,
	PB
}
}
