/*
 * Carries one integer id for a credential detail reply, reachable both as a plain property written
 * out as an XML attribute and through the CSMessageBase lookups that address it by numeric field
 * id. getNameToFieldId maps "id" to 3355. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept that id, switching first on its last digit and then checking the exact
 * value. Any write raises idFieldSpecified, which getFieldValue hands back so a caller can tell a
 * stored 0 from an id never set.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CredentialDetailResponse : AppDataContract.CSMessageBase  {

        private int idField;

        /// <summary>
        /// Starts false and is public, so it can be changed directly without touching idField;
        /// nothing in this class ever clears it.
        /// </summary>
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Every write, 0 included, marks the id as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            // Assignments are dropped; the flag changes only through the id setter or the public
            // field.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialDetailResponse", "PrireVio", 2029954057);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 is 5, so it enters case 5 and then must match exactly; 3365 also reaches
            // case 5 but fails the check, leaving fieldValue untouched and returning false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // The cast unboxes, so fieldValue must hold an int; going through the property
                    // also raises the specified flag.
                    if (fieldId == 3355) { this.id = (int)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so null is returned for every id.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                default:
                    // Names match exactly and case-sensitively; 0 falls into no case of the other
                    // lookups, so an unknown name yields null definitions and false values.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) {
                        // Mirrors the XmlAttribute and DataMember attributes on the id property;
                        // any other kind gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponse") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
