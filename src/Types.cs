/*
 * Declares enumerations for document status, an inheritance flag, rights and their
 * allow/deny/unspecified setting.
 */
namespace PELDEBEX.ServerCluster.Document
{
    /// <summary>
    /// 文件状态
    /// </summary>
    public enum DocumentStatus
    {
        ReadOnly,
        OpenEdit,
        New,
        Unknown
    }
    /// <summary>
    /// 是否继承权限，是否报存到物理文件。
    /// </summary>
    public enum Inheritance
    {
        False,
        True
    }
    /// <summary>
    /// 权限枚举
    /// </summary>
    public enum Right
    {
        Read,
        Write,
        Delete,
        Rename,
        Move,
        Purge
    }
    /// <summary>
    /// 权限枚举
    /// </summary>
    public enum RightControl
    {
        Allow,
        Deny,
        Unspecify
    }
    /// <summary>
    /// A, D and U share underlying values 0, 1 and 2 with Allow, Deny and Unspecify, in the same
    /// order.
    /// </summary>
    public enum RightControlShort
    {
        A,
        D,
        U
    }
}
