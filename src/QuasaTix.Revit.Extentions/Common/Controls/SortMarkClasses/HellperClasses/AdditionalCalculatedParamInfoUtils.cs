/*
 * Builds special parameter entries with fixed GUID-string uids and localized captions: a "by
 * configuration" choice, a "create new shared parameter" item in two model types, and a read-only
 * integer sort mark number computed rather than read from Revit. The string extension methods
 * recognize these entries by comparing a uid with the matching GUID.
 */
using QuasaTix.BimCore.Enums;
using QuasaTix.BimCore.Models.Parameters;
using QuasaTix.ElementExtentions;
using QuasaTix.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace QuasaTix.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo( )
    {
        return new ParamInfo(
            ByConfigParamGuid,
            TranslationUtilities.GetText( "globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>" ) );
    }
    
    public static ParamInfo ConstructCreateSharedParamParamInfo ()
    {
        return new ParamInfo(
            CreateSharedParamGuid,
            TranslationUtilities.GetText( "globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>" ) );
    }

    /// <summary>
    /// Same uid and caption as the ParamInfo version, but marked virtual with StorageType.None.
    /// </summary>
    public static ParameterInfo ConstructCreateSharedParamParameterInfo()
    {
        return new ParameterInfo( TranslationUtilities.GetText( "globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>" ), StorageType.None )
        {
            Virtual          = true,
            Uid              = CreateSharedParamGuid      
        };
    }

    /// <summary>
    /// Read-only and sourced as Calculated, so its integer value is computed rather than stored as
    /// a Revit parameter.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        return new ParamInfo()
        {
            Uid              = CalculatedSortMarkParamGuid,
            Name             = TranslationUtilities.GetText( "globalCaptionSortMarkNumber", "Sort Mark Number" ),
            Source           = ParameterSource.Calculated,
            ParamStorageType = StorageType.Integer,
            IsReadOnly       = true
        };
    }

    /// <summary>
    /// Exact, case-sensitive string equality, so a lowercase GUID does not match and a null uid
    /// returns false.
    /// </summary>
    public static bool IsByConfigParam              ( this string uid ) => uid == ByConfigParamGuid;
    public static bool IsCreateSharedParamGuid      ( this string uid ) => uid == CreateSharedParamGuid;
    public static bool IsCalculatedSortMarkParamGuid( this string uid ) => uid == CalculatedSortMarkParamGuid;
}
