/*
 * Persistence issue severity: None zero, Warning one, Error two.
 */
namespace ProjectM.Compatibility;

public enum PersistenceIssueType
{
	None,
	Warning,
	Error
}
