/*
 * A serializable message carrying three optional values: a cluster type string, a search port
 * number and a nested cluster entity. Each value has a public flag that its property setter
 * raises, and the matching is...Set property reports that flag. Overrides expose the same three
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute return attribute objects that match the declared ones. Every lookup by id
 * first branches on the id's last decimal digit and then compares the full id.
 */
namespace WeldaBex {

	/// <summary>
	/// <para>AvailableContentIndexingClusters</para>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract()]
	public class AvailableContentIndexingClusters : CSMessageBase {
		
		private string clusterTypeField;
		
		/// <summary>
		/// Raised by the clusterType setter, including when null is assigned; nothing in this class
		/// clears it.
		/// </summary>
		public bool clusterTypeFieldSpecified;
		
		private CvEntitiesDataContract.ContentIndexingClusterEntity contentIndexingClusterField;
		
		public bool contentIndexingClusterFieldSpecified;
		
		private int searchPortNumberField;
		
		public bool searchPortNumberFieldSpecified;
		
		/// <summary>
		/// Gets or sets clusterTypeField
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clusterType {
			get {
				return this.clusterTypeField;
			}
			set {
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets clusterTypeFieldSpecified
		/// </summary>
		public bool isclusterTypeSet {
			get {
				return this.clusterTypeFieldSpecified;
			}
			// The empty setter discards writes, so the flag changes only through the clusterType
			// setter or direct access to the public field.
			set {
			}
		}
		
		/// <summary>
		/// Gets or sets contentIndexingClusterField
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ContentIndexingClusterEntity contentIndexingCluster {
			get {
				return this.contentIndexingClusterField;
			}
			set {
				this.contentIndexingClusterField = value;
				this.contentIndexingClusterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets contentIndexingClusterFieldSpecified
		/// </summary>
		public bool iscontentIndexingClusterSet {
			get {
				return this.contentIndexingClusterFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Gets or sets searchPortNumberField
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int searchPortNumber {
			get {
				return this.searchPortNumberField;
			}
			set {
				this.searchPortNumberField = value;
				this.searchPortNumberFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Gets searchPortNumberFieldSpecified
		/// </summary>
		public bool issearchPortNumberSet {
			get {
				return this.searchPortNumberFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Describes the message by its type name, namespace string and numeric class id.
			return new XmlManagedMsg.Cdef("AvailableContentIndexingClusters", "WeldaBex", 140135769);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last digit picks the branch: 16091220 % 10 is 0, 756466 % 10 is 6 and 1473617 %
			// 10 is 7. A matching id returns the field's specified flag, not a success flag. An
			// unknown id returns false and leaves fieldValue untouched.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 16091220)) {
					fieldValue = this.clusterType;
					return this.clusterTypeFieldSpecified;
				}
				return false;
			case 6:
				if ((fieldId == 756466)) {
					fieldValue = this.searchPortNumber;
					return this.searchPortNumberFieldSpecified;
				}
				return false;
			case 7:
				if ((fieldId == 1473617)) {
					// A null entity gives the caller a new empty entity but returns false, so the
					// caller gets a non-null object and still sees the field as unset.
					if ((this.contentIndexingCluster == null)) {
						fieldValue = new CvEntitiesDataContract.ContentIndexingClusterEntity();
						return false;
					}
					fieldValue = this.contentIndexingCluster;
					return this.contentIndexingClusterFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			// Writes go through the property setters, so a matched id also raises the field's
			// specified flag; unknown ids are silently ignored.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 16091220)) {
					this.clusterType = ((string)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 756466)) {
					// Unboxing requires a boxed int: a boxed long or any other type throws
					// InvalidCastException, and null throws NullReferenceException.
					this.searchPortNumber = ((int)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 1473617)) {
					// A value that is not a ContentIndexingClusterEntity makes the cast throw;
					// null is accepted and still marks the field as specified.
					this.contentIndexingCluster = ((CvEntitiesDataContract.ContentIndexingClusterEntity)(fieldValue));
				}
				break;
			default:
				break;
			}
		}
		
		public override System.Object getElementInstance(int fieldId) {
			// No field here has element instances, so every id yields null.
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns 0, which matches none of
		/// these ids: getFieldDef(0) takes case 0, fails the compare with 16091220 and returns
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "clusterType":
				return 16091220;
			case "contentIndexingCluster":
				return 1473617;
			case "searchPortNumber":
				return 756466;
			default:
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// An unknown id returns null rather than throwing.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 16091220)) {
					return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.XMLString_t, 16091220, false, false);
				}
				return null;
			case 6:
				if ((fieldId == 756466)) {
					return new XmlManagedMsg.Fdef("searchPortNumber", XmlManagedMsg.PrimitiveType.int32_t, 756466, false, false);
				}
				return null;
			case 7:
				if ((fieldId == 1473617)) {
					return new XmlManagedMsg.Fdef("contentIndexingCluster", XmlManagedMsg.PrimitiveType.ClassType_t, 1473617, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, with the same names, ids and types that getFieldDef
			// returns, in the order clusterType, searchPortNumber, contentIndexingCluster.
			var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.XMLString_t, 16091220, false, false));
			fields.Add(new XmlManagedMsg.Fdef("searchPortNumber", XmlManagedMsg.PrimitiveType.int32_t, 756466, false, false));
			fields.Add(new XmlManagedMsg.Fdef("contentIndexingCluster", XmlManagedMsg.PrimitiveType.ClassType_t, 1473617, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// The two scalar fields answer the Xml kind with an attribute marker. The nested
			// entity answers XmlArr with an unqualified element attribute, matching its property,
			// so asking it for Xml returns null.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 16091220)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			case 6:
				if ((fieldId == 756466)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 1473617)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlArr:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// These mirror the attributes on the class, including the root name
		/// NorviRo_AvailableContentIndexingClusters with an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Any other attribute kind returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.CSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters") {
						Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
