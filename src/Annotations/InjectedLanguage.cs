/*
 * Lists five languages, numbered 0 to 4 in declaration order.
 */
namespace TallaDor.Annotations;

public enum InjectedLanguage
{
    CSS,
    HTML,
    JAVASCRIPT,
    JSON,
    XML
}
