/*
 * Response message holding an error code and error text, an isLastBatch integer and a list of
 * ArchFileInfoByApp records, using the same Specified-flag and field-id dispatch scheme. The list
 * is the only non-primitive field. getFieldValue hands out an empty list in place of null,
 * getElementInstance creates a new ArchFileInfoByApp for it, and getFieldDef marks it as eClass
 * with true in the fourth argument. Every setter call, even one storing null, raises that field's
 * Specified flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetArchFileByAppIdResp : CSMessageBase {
		
		private string errorStringField;

		public bool errorStringFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the setter stores the caller's list reference, so later changes to
		/// that list show through this response.
		/// </summary>
		private System.Collections.Generic.List<ArchFileInfoByApp> ArchFileListField;

		public bool ArchFileListFieldSpecified;
		
		/// <summary>
		/// Held as an int rather than a bool, with its own Specified flag like the other values.
		/// </summary>
		private int isLastBatchField;

		public bool isLastBatchFieldSpecified;
		
		private int errorCodeField;

		public bool errorCodeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet {
			get {
				return errorStringFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		/// <summary>
		/// Serialized as repeated ArchFileList child elements with unqualified names, while the
		/// other three values are written as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ArchFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"MediaManagerDataContract.ArchFileInfoByApp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ArchFileInfoByApp> ArchFileList {
			get {
				return this.ArchFileListField;
			}
			// Assigning null still sets ArchFileListFieldSpecified to true, yet getFieldValue
			// checks for null first and so reports the list as unset.
			set {
				this.ArchFileListField = value;
				this.ArchFileListFieldSpecified = true;
			}
		}
		
		public bool isArchFileListSet {
			get {
				return ArchFileListFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isLastBatch {
			get {
				return this.isLastBatchField;
			}
			set {
				this.isLastBatchField = value;
				this.isLastBatchFieldSpecified = true;
			}
		}
		
		public bool isisLastBatchSet {
			get {
				return isLastBatchFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetArchFileByAppIdResp", "MediaManagerDataContract", 180948237);
		}

		/// <summary>
		/// Buckets by fieldId % 10 as in ArchFileInfoByApp: 2477776 gives 6 for ArchFileList,
		/// 10273850 gives 0 for isLastBatch, 10268693 gives 3 for errorCode and 13334585 gives 5
		/// for errorString. An id that misses returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{  
#region BaseClass 
#endregion
#region SubClass 
			case 6:
			if (fieldId == 2477776) {
				// A null list is replaced by a new empty list reported as unspecified, so callers
				// can iterate fieldValue without a null check; the empty list is not stored back
				// in the field.
				if(this.ArchFileList == null){
					fieldValue = new System.Collections.Generic.List<ArchFileInfoByApp>();
					return false;
				} else {
					fieldValue = this.ArchFileList;
					return this.ArchFileListFieldSpecified; 
				}
			}

				break;
#endregion
#region Field 
			case 0:
			if (fieldId == 10273850) {
				fieldValue = this.isLastBatch;  
				return this.isLastBatchFieldSpecified; 
			}

				break;
			case 3:
			if (fieldId == 10268693) {
				fieldValue = this.errorCode;  
				return this.errorCodeFieldSpecified; 
			}

				break;
			case 5:
			if (fieldId == 13334585) {
				// errorString can be null here while its flag is true, if null was assigned
				// through the setter.
				fieldValue = this.errorString;
				return this.errorStringFieldSpecified; 
			}

				break;
#endregion
			}
			return false; 
		}

		/// <summary>
		/// fieldValue must already have the field's type. ArchFileList takes a
		/// List&lt;ArchFileInfoByApp&gt; or null, and errorString takes a string or null. The two
		/// integers need a boxed int, where null or another type makes the cast throw. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{





			switch(fieldId % 10)
			{    

			case 6:
			if (fieldId == 2477776) {
				this.ArchFileList = (System.Collections.Generic.List<ArchFileInfoByApp>)fieldValue;
				break;
			}

				break;
			case 0:
			if (fieldId == 10273850) {
				this.isLastBatch = (int)fieldValue;
				break;
			}

				break;
			case 3:
			if (fieldId == 10268693) {
				this.errorCode = (int)fieldValue;
				break;
			}

				break;
			case 5:
			if (fieldId == 13334585) {
				this.errorString = (string)fieldValue;
                break;
			}

				break;
			}
		}

		/// <summary>
		/// Return instance corresponding to this fieldId if type is (composite or template), 
		/// otherwise return null
		/// </summary>
		/// <param name="fieldId">The unique FieldID</param>
		/// <returns>Instance of the corresponding Element</returns>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{    
#region BaseClass
#endregion
#region SubClass 
			// Only the list field's id yields an object, a new empty ArchFileInfoByApp; every
			// other id, including those of the three primitive fields, yields null.
			case 6:
			if (fieldId == 2477776) {
				return new ArchFileInfoByApp();}
				break;
#endregion
			}
			return null; 
		}

		/// <summary>
		/// Unknown names yield 0, which lands in bucket 0 but does not equal 10273850, so lookups
		/// with it still miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){

				case "errorString" : return 13334585;

				case "ArchFileList" : return 2477776;

				case "isLastBatch" : return 10273850;

				case "errorCode" : return 10268693;

				default :
					return 0;
			}
		}

		/// <summary>
		/// ArchFileList is described as eClass with true in the fourth argument, a value none of
		/// the primitive fields here passes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{  
				
				case 6:
				if (fieldId == 2477776) {
					return new XmlManagedMsg.Fdef( "ArchFileList", PrimitiveType.eClass, 2477776, true, false);}

					break;
				case 0:
				if (fieldId == 10273850) {
					return new XmlManagedMsg.Fdef( "isLastBatch", XmlManagedMsg.PrimitiveType.eInt, 10273850, false, false);}

					break;
				case 3:
				if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.eInt, 10268693, false, false);}

					break;
				case 5:
				if (fieldId == 13334585) {
					return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.eString, 13334585, false, false);}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Fresh list per call; ArchFileList is added last even though it is declared second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.eString, 13334585, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "isLastBatch", XmlManagedMsg.PrimitiveType.eInt, 10273850, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.eInt, 10268693, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "ArchFileList", PrimitiveType.eClass, 2477776, true, false));

			return allFields;
		}

		/// <summary>
		/// For ArchFileList the attribute kinds answered are xmle, list and dataMember rather than
		/// xmla; the three primitive fields answer xmla and dataMember, and anything else yields
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{  
				
				case 6:
				if (fieldId == 2477776) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmle: return new System.Xml.Serialization.XmlElementAttribute("ArchFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileInfoByApp");
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 0:
				if (fieldId == 10273850) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 3:
				if (fieldId == 10268693) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 5:
				if (fieldId == 13334585) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Mirrors the class attributes, with root element name
		/// "MediaManager_GetArchFileByAppIdResp".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlroot : return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	}
}
