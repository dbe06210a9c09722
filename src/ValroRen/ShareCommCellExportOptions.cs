/*
 * Holds four optional settings serialized as XML attributes under the root
 * TMMsg_ShareCommCellExportOptions: two enums, communicationType and pathType, and two bools,
 * exportToLocalJRDir and queueForImport. Each property setter records the value and raises its
 * Specified flag. The id-based getFieldValue returns that flag alongside the value, so an unset
 * setting reads as its default with false. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same four fields to a generic serializer. setFieldValue writes
 * through the properties, so the flags stay in step with the values.
 */
namespace ValroRen{
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ShareCommCellExportOptions", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ShareCommCellExportOptions : AppDataContract.CSMessageBase {
		
		private ShareCommCellCommunicationType communicationTypeField;

		/// <summary>
		/// Kept separately because the enum's default value alone cannot show whether
		/// communicationType was ever assigned. It is raised by the setter and is publicly
		/// writable.
		/// </summary>
		public bool communicationTypeFieldSpecified;

		private PathLocationType pathTypeField;

		public bool pathTypeFieldSpecified;

		/// <summary>
		/// False by default; exportToLocalJRDirFieldSpecified tells an explicit false apart from an
		/// unset value.
		/// </summary>
		private bool exportToLocalJRDirField;

		public bool exportToLocalJRDirFieldSpecified;

		private bool queueForImportField;

		public bool queueForImportFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ShareCommCellCommunicationType communicationType {
			get {
				return this.communicationTypeField;
			}
			set {
				this.communicationTypeField = value;
				this.communicationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments; the flag follows the communicationType setter or
		/// a direct write to the public field.
		/// </summary>
		public bool iscommunicationTypeSet { get {
				return this.communicationTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PathLocationType pathType {
			get {
				return this.pathTypeField;
			}
			set {
				this.pathTypeField = value;
				this.pathTypeFieldSpecified = true;
			}
		}
		
		public bool ispathTypeSet { get {
				return this.pathTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool exportToLocalJRDir {
			get {
				return this.exportToLocalJRDirField;
			}
			set {
				this.exportToLocalJRDirField = value;
				this.exportToLocalJRDirFieldSpecified = true;
			}
		}
		
		public bool isexportToLocalJRDirSet { get {
				return this.exportToLocalJRDirFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool queueForImport {
			get {
				return this.queueForImportField;
			}
			set {
				this.queueForImportField = value;
				this.queueForImportFieldSpecified = true;
			}
		}
		
		public bool isqueueForImportSet { get {
				return this.queueForImportFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareCommCellExportOptions", "ValroRen", 205735389);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// Each id lands in the bucket of its last digit: 9686271 in case 1, 3864624 in case 4,
			// 520265 in case 5 and 203709 in case 9. No two fields share a bucket here.
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 9686271)) {
						// The value is returned even when unset; it is then the enum's default and
						// the result is false.
						fieldValue = this.pathType;
						return this.pathTypeFieldSpecified;
					}
					break;
				case 4: 
					if ((fieldId == 3864624)) {
						fieldValue = this.communicationType;
						return this.communicationTypeFieldSpecified;
					}
					break;
				case 5: 
					if ((fieldId == 520265)) {
						fieldValue = this.exportToLocalJRDir;
						return this.exportToLocalJRDirFieldSpecified;
					}
					break;
				case 9: 
					if ((fieldId == 203709)) {
						fieldValue = this.queueForImport;
						return this.queueForImportFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 9686271)) {
						// The cast is an unboxing, so a null fieldValue throws
						// NullReferenceException. Unknown ids are ignored.
						this.pathType = ((PathLocationType)(fieldValue));
						return;
					}
					break;
				case 4: 
					if ((fieldId == 3864624)) {
						this.communicationType = ((ShareCommCellCommunicationType)(fieldValue));
						return;
					}
					break;
				case 5: 
					if ((fieldId == 520265)) {
						// Unboxing needs a boxed bool: null throws NullReferenceException and a
						// boxed int such as 1 throws InvalidCastException.
						this.exportToLocalJRDir = ((bool)(fieldValue));
						return;
					}
					break;
				case 9: 
					if ((fieldId == 203709)) {
						this.queueForImport = ((bool)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// None of the fields is a list, so there is no element to create and every id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)  {
			switch ((fieldId % 10))  {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Matching is on exact, case-sensitive names; unmatched names return 0, an id no field
			// uses.
			switch (fieldName)  {
				case "communicationType":
					return 3864624;
				case "pathType":
					return 9686271;
				case "exportToLocalJRDir":
					return 520265;
				case "queueForImport":
					return 203709;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 9686271)) {
						// Only the two enum fields pass true as the fifth flag, as in
						// getAllFields; the bool fields pass false for both flags.
						return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.ENUM, 9686271u, false, true);
					}
					return null;
				case 4: 
					if ((fieldId == 3864624)) {
						return new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.ENUM, 3864624u, false, true);
					}
					return null;
				case 5: 
					if ((fieldId == 520265)) {
						return new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.BOOL, 520265u, false, false);
					}
					return null;
				case 9: 
					if ((fieldId == 203709)) {
						return new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.BOOL, 203709u, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on each call, in declaration order, holding the same Fdef values
			// getFieldDef builds one at a time.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.ENUM, 3864624u, false, true), 
				new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.ENUM, 9686271u, false, true), 
				new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.BOOL, 520265u, false, false), 
				new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.BOOL, 203709u, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
			// All four fields map to XML attributes, so each answers only XmlAttribute and
			// IMWSDataMember. Other kinds and unknown ids return null.
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 9686271)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4: 
					if ((fieldId == 3864624)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5: 
					if ((fieldId == 520265)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9: 
					if ((fieldId == 203709)) {
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			// Answers SerializableAttribute, XmlRootAttribute with the same root name and empty
			// namespace as the class declaration, and IMWSDataContract. Any other kind gives null.
			switch (attributeName)  {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ShareCommCellExportOptions") { Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
