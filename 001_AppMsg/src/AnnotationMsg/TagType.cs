/*
 * Assigns each annotation tag a fixed integer code. Annotation_ID takes the numeric value of the
 * escape character, 27, because a char constant converts implicitly to the enum's int type. Every
 * Tag_ member has an explicit value, so a code never depends on the member's position, and members
 * can be reordered or inserted without shifting any existing code. Unlike the other enums here,
 * TagType has no XmlType attribute.
 */
using System.Xml.Serialization;

namespace AnnotationMsg
{
	public enum TagType {
	Annotation_ID                    = '\x1B' ,

	/// <summary>
	/// C# accepts duplicate enum values, so each new tag's code has to be checked by hand against
	/// the codes already listed.
	/// </summary>
	Tag_TagId                        = 466442805 ,
	Tag_Singleton                    = 459118571 ,
	Tag_Help                         = 455230305 ,
	Tag_Id                           = 452987195 ,
	Tag_Password                     = 459546299 ,
	Tag_Externalise                  = 464471216 ,
	Tag_DescriptionField             = 463048318 ,
	Tag_Bitwise                      = 455243537 ,
	Tag_Response                     = 462518369 ,
	Tag_UI                           = 452987540 ,
	Tag_ClientBrowseUI               = 465264553 ,
	Tag_XDate                        = 469268518 ,
	Tag_CVTime                       = 456678880 ,
	Tag_Text                         = 455588173 ,
	Tag_Generate                     = 465729941 ,
	Tag_CommandParam                 = 461992994 ,
	Tag_Suppress                     = 465111765 ,
	Tag_Validate                     = 455310646 ,
	Tag_Backward                     = 458567683 ,
	Tag_DefaultValue                 = 461496272 ,
	Tag_Deprecation                  = 457312596 ,
	Tag_SummaryHeader                = 468767155 ,
	Tag_IndexAttr                    = 457694659 ,
	Tag_StoredProcedure              = 463707728 ,
	Tag_DoNotAudit                   = 458907283 ,
	Tag_SearchCriteriaDef            = 458810686 ,
	Tag_Subsystem                    = 458793039 ,
	Tag_ReportTemplateDef            = 467287863 ,
	Tag_HideInReports                = 465696152 ,
	Tag_Suppress1                    = 459821052 ,
	Tag_ToStringField                = 453194190 ,
	Tag_ExcludeForToString           = 458794043 ,
	Tag_OverrideMethods              = 460579366 ,
	Tag_ProcessingInstruction        = 459643739 ,
	Tag_NoProcessingInstruction      = 461256730 ,

	/// <summary>
	/// This second group follows the same rule: its codes are explicit and independent of order.
	/// </summary>
	Tag_Bookmark                     = 459409750 ,
	Tag_Application                  = 453881136 ,
	Tag_SingleInstanced              = 461677287 ,
	Tag_GenerateInCPP                = 458945961 ,
	Tag_ReadOnly                     = 455251586 ,
	Tag_Column                       = 463716214 ,
	Tag_CustomComparer               = 460462814 ,
	Tag_SuppressMetadata             = 453461284
								
	};
	

}
