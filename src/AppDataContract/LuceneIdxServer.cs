/*
 * Describes one index server entry: a gateway URL, a numeric server id, an unsigned 64-bit value
 * and a list of SubClientEntity objects. As in the other messages, each setter raises a
 * ...FieldSpecified flag, and the CSMessageBase overrides map field names to numeric ids and ids
 * to values, types and attributes. The list is the part that needs care. getElementInstance
 * supplies a fresh SubClientEntity for each element a reader builds. getFieldValue substitutes an
 * empty list whenever the stored list is null.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LuceneIdxServer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LuceneIdxServer : CSMessageBase {
        
        private string indexGatewayUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGatewayUrl {
            get {
                return this.indexGatewayUrlField;
            }
            set {
                this.indexGatewayUrlField = value;
                this.indexGatewayUrlFieldSpecified = true;
            }
        }
        
        public System.Boolean isindexGatewayUrlSet {
            get { return this.indexGatewayUrlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool indexGatewayUrlFieldSpecified;
        
        private int idxServerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxServerId {
            get {
                return this.idxServerIdField;
            }
            set {
                this.idxServerIdField = value;
                this.idxServerIdFieldSpecified = true;
            }
        }

        public System.Boolean isidxServerIdSet {
            get { return this.idxServerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false and stays true after the first assignment to idxServerId, whatever the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool idxServerIdFieldSpecified;
        
        /// <summary>
        /// Backing list. The property returns and accepts this same List instance, so items a
        /// caller adds through the getter change this message directly without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientListField;

        /// <summary>
        /// Serialized as one subClientList element per entry rather than as an attribute;
        /// ListAttribute records the element type name alongside.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientList {
            get {
                return this.subClientListField;
            }
            set {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it is true after subClientList = null was assigned, even
        /// though getFieldValue then reports the field as absent.
        /// </summary>
        public System.Boolean issubClientListSet {
            get { return this.subClientListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool subClientListFieldSpecified;
        
        private ulong appTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool appTypeFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("LuceneIdxServer", "AppDataContract", (int)508359614); }

        /// <summary>
        /// Case 1 holds two fields because both 10445211 and 11371771 end in 1, so the exact
        /// comparisons decide between idxServerId and appType. For subClientList, a null list
        /// yields a new empty list and false even when the flag is set, so callers always receive a
        /// non-null list. A non-null list is returned as the same instance, together with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: if(fieldId == (int)10445211) {
                fieldValue = idxServerId;
                return idxServerIdFieldSpecified;
            } if(fieldId == (int)11371771) {
                fieldValue = appType;
                return appTypeFieldSpecified;
            } return false;
            case 3: if(fieldId == (int)9295613) {
                fieldValue = indexGatewayUrl;
                return indexGatewayUrlFieldSpecified;
            } return false;
            case 9: if(fieldId == (int)1901929) {
                if (subClientList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();  return false;
                } else {
                    fieldValue = subClientList;  return subClientListFieldSpecified;
                }
            } return false;
            }
            return false;
        }
        /// <summary>
        /// The list is cast and stored as the given instance, not copied. Passing null empties the
        /// field but still raises subClientListFieldSpecified through the setter. A wrongly typed
        /// boxed value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: if(fieldId == (int)10445211) {
                idxServerId = (int)fieldValue; return;
            } if(fieldId == (int)11371771) {
                appType = (ulong)fieldValue; return;
            } break;
            case 3: if(fieldId == (int)9295613) {
                indexGatewayUrl = (string)fieldValue; return;
            } break;
            case 9: if(fieldId == (int)1901929) {
                subClientList = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue; return;
            } break;
            }
        }
		/// <summary>
		/// Only list fields get an element factory: 1901929 % 10 is 9 and matches subClientList, so
		/// a new empty SubClientEntity is returned for each element to be filled. Every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
            case 9: if(fieldId == (int)1901929) {
                return new CvEntitiesDataContract.SubClientEntity();
            } break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property name. Anything else returns 0, which matches
        /// no id in the lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "indexGatewayUrl": return (int)9295613;
            case "idxServerId": return (int)10445211;
            case "subClientList": return (int)1901929;
            case "appType": return (int)11371771;
            }
            return 0;
        }
        /// <summary>
        /// subClientList is the only field here marked isArray and typed Entity. The two scalar ids
        /// that share case 1 are told apart by exact comparison, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: if(fieldId == (int)10445211) {
                return new XmlManagedMsg.Fdef("idxServerId", XmlManagedMsg.PrimitiveType.Int, 10445211, false/*isArray*/, false);
            } if(fieldId == (int)11371771) {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt64, 11371771, false/*isArray*/, false);
            } break;
            case 3: if(fieldId == (int)9295613) {
                return new XmlManagedMsg.Fdef("indexGatewayUrl", XmlManagedMsg.PrimitiveType.String, 9295613, false/*isArray*/, false);
            } break;
            case 9: if(fieldId == (int)1901929) {
                return new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.Entity, 1901929, true/*isArray*/, false);
            } break;
            }
            return null;
        }
        /// <summary>
        /// Lists appType before subClientList, unlike the declaration order, so callers should not
        /// rely on this order matching the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("indexGatewayUrl", XmlManagedMsg.PrimitiveType.String, 9295613, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("idxServerId", XmlManagedMsg.PrimitiveType.Int, 10445211, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt64, 11371771, false/*isArray*/, false));
            retFields.Add(new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.Entity, 1901929, true/*isArray*/, false));
            return retFields;
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. subClientList instead answers
        /// XmlElement (with its element name and unqualified form), List and IMWSDataMember, so
        /// asking it for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
            case 1: switch(fieldId)
            {
            case 10445211: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            case 11371771: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 3: switch(fieldId)
            {
            case 9295613: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            case 9: switch(fieldId)
            {
            case 1901929: switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subClientList") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            } break;
            } break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and data-contract attributes; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_LuceneIdxServer") { Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            } return null;
        }
    }
}
