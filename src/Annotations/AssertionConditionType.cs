/*
 * Conditions an assertion checks: true, false, null or not null.
 */
namespace TallaDor.Annotations;

public enum AssertionConditionType
{
    IS_TRUE,
    IS_FALSE,
    IS_NULL,
    IS_NOT_NULL
}
