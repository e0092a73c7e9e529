/*
 * Lists five database systems; SQLServer, listed first, is the default value.
 */
namespace EntityData
{
	public enum DBMSTypeEnum
	{
		SQLServer,
		DB2,
		ORACLE,
		SYBASE,
		MYSQL
	}
}
