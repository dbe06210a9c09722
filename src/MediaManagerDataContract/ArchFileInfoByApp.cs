/*
 * Carries one record of six integer values (jobId, commcellId, bkpLevel, appId, archFileId,
 * fileType) as an XML and data-contract message based on CSMessageBase, and also exposes them to
 * the XmlManagedMsg layer through numeric field ids. Each value setter raises a matching public
 * Specified flag, which the isXSet properties read back, so the object records which values were
 * assigned, including assignments of 0. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and then
 * compare the full id. GetArchFileByAppIdResp holds lists of these records.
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
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfoByApp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchFileInfoByApp : CSMessageBase {
		
		/// <summary>
		/// Backing value for jobId; it starts at 0, so without jobIdFieldSpecified an unset value
		/// looks the same as a 0 that was sent.
		/// </summary>
		private int jobIdField;

		/// <summary>
		/// False until the jobId setter runs; getFieldValue returns it as its answer for whether
		/// jobId is present. As a public field it can also be cleared directly without changing the
		/// value.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// Same value-and-flag pairing as jobId, repeated for each of the remaining five values
		/// below.
		/// </summary>
		private int commcellIdField;

		public bool commcellIdFieldSpecified;
		
		private int bkpLevelField;

		public bool bkpLevelFieldSpecified;
		
		private int appIdField;

		public bool appIdFieldSpecified;
		
		private int archFileIdField;

		public bool archFileIdFieldSpecified;
		
		private int fileTypeField;

		public bool fileTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			// Going through the setter always marks the value as specified, even when it equals
			// the default 0, so an explicit 0 stays distinct from an untouched field.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			// The value passed here is discarded, so the flag only becomes true through jobId's
			// setter.
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		public bool iscommcellIdSet {
			get {
				return commcellIdFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int bkpLevel {
			get {
				return this.bkpLevelField;
			}
			set {
				this.bkpLevelField = value;
				this.bkpLevelFieldSpecified = true;
			}
		}
		
		public bool isbkpLevelSet {
			get {
				return bkpLevelFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet {
			get {
				return appIdFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
		
		public bool isarchFileIdSet {
			get {
				return archFileIdFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int fileType {
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		
		public bool isfileTypeSet {
			get {
				return fileTypeFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}

		/// <summary>
		/// Identifies this message type to XmlManagedMsg by class name, namespace and a numeric
		/// class id; each call builds a new Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchFileInfoByApp", "MediaManagerDataContract", 175397706);
		}

		/// <summary>
		/// Returns the field's Specified flag and puts the boxed value into fieldValue only when
		/// fieldId matches one of the six ids. Ids are first bucketed by fieldId % 10 and then
		/// compared exactly: 633272 % 10 = 2, so case 2 tests jobId and then fileType, since
		/// 2677462 % 10 = 2 as well. An id in a bucket without an exact match, or with no bucket,
		/// leaves fieldValue unchanged and returns false. A negative id gives a negative remainder
		/// in C# and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{  
#region BaseClass 
#endregion
#region SubClass 
#endregion
#region Field 
			case 1:
			if (fieldId == 5714861) {
				// The value is handed out even when the flag is false, so callers must rely on the
				// return value rather than on the number itself.
				fieldValue = this.archFileId;  
				return this.archFileIdFieldSpecified; 
			}

				break;
			case 2:
			if (fieldId == 633272) {
				fieldValue = this.jobId;  
				return this.jobIdFieldSpecified; 
			}

			if (fieldId == 2677462) {
				fieldValue = this.fileType;  
				return this.fileTypeFieldSpecified; 
			}

				break;
			case 3:
			if (fieldId == 15426173) {
				fieldValue = this.bkpLevel;  
				return this.bkpLevelFieldSpecified; 
			}

				break;
			case 4:
			if (fieldId == 9142044) {
				fieldValue = this.appId;  
				return this.appIdFieldSpecified; 
			}

				break;
			case 5:
			if (fieldId == 11270185) {
				fieldValue = this.commcellId;  
				return this.commcellIdFieldSpecified; 
			}

				break;
#endregion
			}
			return false; 
		}

		/// <summary>
		/// Writes one field by id through its property setter, which also raises that field's
		/// Specified flag. The (int) cast unboxes, so fieldValue must be a boxed int: null throws
		/// NullReferenceException, and any other type, even a boxed long, throws
		/// InvalidCastException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{








			switch(fieldId % 10)
			{    

			case 1:
			if (fieldId == 5714861) {
				this.archFileId = (int)fieldValue;
				// Leaving the switch as soon as the field is written means later ids in the same
				// bucket are not tested.
				break;
			}

				break;
			case 2:
			if (fieldId == 633272) {
				this.jobId = (int)fieldValue;
				break;
			}

			if (fieldId == 2677462) {
				this.fileType = (int)fieldValue;
				break;
			}

				break;
			case 3:
			if (fieldId == 15426173) {
				this.bkpLevel = (int)fieldValue;
				break;
			}

				break;
			case 4:
			if (fieldId == 9142044) {
				this.appId = (int)fieldValue;
				break;
			}

				break;
			case 5:
			if (fieldId == 11270185) {
				this.commcellId = (int)fieldValue;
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
			// No field here is a class or list type, so the switch has no cases and every id
			// yields null.
			switch(fieldId % 10)
			{    
#region BaseClass
#endregion
#region ClassType 
#endregion
			}
			return null; 
		}

		/// <summary>
		/// Gives the ids used by the other methods; names match case-sensitively, and an unknown
		/// name yields 0. Because 0 % 10 = 0 and this class has no case 0, passing that 0 on to
		/// getFieldValue, getFieldDef or getFieldAttribute finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){

				case "jobId" : return 633272;

				case "commcellId" : return 11270185;

				case "bkpLevel" : return 15426173;

				case "appId" : return 9142044;

				case "archFileId" : return 5714861;

				case "fileType" : return 2677462;

				default :
					return 0;
			}
		}

		/// <summary>
		/// Describes a field by id as a new Fdef holding its name, eInt type and id, and yields
		/// null for unknown ids. The ids and buckets here must stay in step with getNameToFieldId,
		/// getAllFields and the other switches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{  
				
				case 1:
				if (fieldId == 5714861) {
					return new XmlManagedMsg.Fdef( "archFileId", XmlManagedMsg.PrimitiveType.eInt, 5714861, false, false);}

					break;
				case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.eInt, 633272, false, false);}

				if (fieldId == 2677462) {
					return new XmlManagedMsg.Fdef( "fileType", XmlManagedMsg.PrimitiveType.eInt, 2677462, false, false);}

					break;
				case 3:
				if (fieldId == 15426173) {
					return new XmlManagedMsg.Fdef( "bkpLevel", XmlManagedMsg.PrimitiveType.eInt, 15426173, false, false);}

					break;
				case 4:
				if (fieldId == 9142044) {
					return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.eInt, 9142044, false, false);}

					break;
				case 5:
				if (fieldId == 11270185) {
					return new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.eInt, 11270185, false, false);}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Builds a new list on every call, so callers may modify it; entries follow declaration
		/// order (jobId first), not the digit order used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.eInt, 633272, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.eInt, 11270185, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "bkpLevel", XmlManagedMsg.PrimitiveType.eInt, 15426173, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.eInt, 9142044, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "archFileId", XmlManagedMsg.PrimitiveType.eInt, 5714861, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "fileType", XmlManagedMsg.PrimitiveType.eInt, 2677462, false, false));

			return allFields;
		}

		/// <summary>
		/// For each field, xmla yields a new XmlAttributeAttribute and dataMember yields a new
		/// IMWSDataMember; any other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{  
				
				case 1:
				if (fieldId == 5714861) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

				if (fieldId == 2677462) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 3:
				if (fieldId == 15426173) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 4:
				if (fieldId == 9142044) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 5:
				if (fieldId == 11270185) {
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
		/// Class-level counterpart of getFieldAttribute, returning fresh instances for the three
		/// attributes on the class, with root name "MediaManager_ArchFileInfoByApp", an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlroot : return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfoByApp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	}
}
