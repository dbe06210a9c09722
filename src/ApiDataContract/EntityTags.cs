/*
 * Pairs one GenericEntity with its list of DM2TagEntity tags; EntitiesByTagNameResp.entities holds
 * a list of these. Each property setter stores the value and raises a public Specified flag, which
 * getFieldValue later returns as the presence answer. Both ids end in 1 (10347491 for entity,
 * 3552281 for tags), so the id lookups take case 1 and then branch on the exact id.
 * getElementInstance gives generic readers a new DM2TagEntity for tags items.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityTags : CSMessageBase {
        private CvEntitiesDataContract.GenericEntity entityField;
		/// <summary>
		/// Raised by the entity setter for any value, null included; nothing here lowers it.
		/// </summary>
		public bool entityFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagsField;
		public bool tagsFieldSpecified;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		/// <summary>
		/// In effect read-only: the empty setter ignores assignments.
		/// </summary>
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntityTags", "ApiDataContract", 1986838204);
		}
		/// <summary>
		/// A null field gives the caller a new empty object and false; a set field gives its value
		/// and its Specified flag. Ids other than 10347491 and 3552281 leave fieldValue untouched
		/// and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1 :
					switch (fieldId) {
						case 10347491 :
							// The object cast makes this a reference comparison, independent of
							// any == operator defined on GenericEntity.
							if (((object)entity) == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = entity;
							return entityFieldSpecified;
						case 3552281 :
							if (tags == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>();
								return false;
							}
							fieldValue = tags;
							return tagsFieldSpecified;
						default :
							break;
					}
					break;
				default :
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigning through the properties keeps the Specified flags in step. A value of the wrong
		/// type throws InvalidCastException at the cast, and unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1 :
					switch (fieldId) {
						case 10347491 :
							entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							break;
						case 3552281 :
							tags = ((System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>)(fieldValue));
							break;
					}
					break;
				default :
					break;
			}
		}
		/// <summary>
		/// entity is a single object, so only the tags id returns a fresh DM2TagEntity; every other
		/// id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 1 :
					switch (fieldId) {
						case 3552281 :
							return new CvEntitiesDataContract.DM2TagEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Unrecognized names return 0, which matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity" :
					return 10347491;
				case "tags" :
					return 3552281;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1 :
					switch (fieldId) {
						case 10347491 :
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complex, 10347491, false);
						case 3552281 :
							return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.complex, 3552281, true);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in property order. tags carries the true flag that marks
		/// the list field here.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complex, 10347491, false), 
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.complex, 3552281, true)
                };
			return tmpList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1 :
					switch (fieldId) {
						case 10347491 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.iMWSDataMember :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3552281 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("tags") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.listAttribute :
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
								case XmlManagedMsg.AttributeEnum.iMWSDataMember :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				default :
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTags") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.iMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
