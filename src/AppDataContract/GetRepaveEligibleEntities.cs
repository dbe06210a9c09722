/*
 * Defines a message whose one payload is a list of RepaveEligibleEntity items. The list is exposed
 * both as a serialisable property and through CSMessageBase overrides that address it by the
 * numeric field id 8705556. A caller turns the name "RepaveEntities" into that id with
 * getNameToFieldId, then reads, writes or describes the field with getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. The property setter and RepaveEntitiesFieldSpecified are
 * shared state: the setter raises the flag and getFieldValue returns it as its result.
 * getElementInstance creates new list items for this field.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities", Namespace="", IsNullable=false)]
    public class GetRepaveEligibleEntities : CSMessageBase

    {

        /// <summary>
        /// Backing store for RepaveEntities; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntitiesField;

        [System.Xml.Serialization.XmlElementAttribute("RepaveEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RepaveEligibleEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntities {
            get {
                return this.RepaveEntitiesField;
            }
            // Every assignment marks the field as specified, including null or an empty list.
            set {
                this.RepaveEntitiesField = value;
                this.RepaveEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this only reflects the flag. The flag
        /// changes only through the RepaveEntities setter or a direct write to
        /// RepaveEntitiesFieldSpecified.
        /// </summary>
        public bool isRepaveEntitiesSet { get { return RepaveEntitiesFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. The RepaveEntities setter raises it, and getFieldValue and
        /// isRepaveEntitiesSet read it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepaveEntitiesFieldSpecified;
        /// <summary>
        /// Describes this class by its name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetRepaveEligibleEntities", "AppDataContract", 516871361);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 8705556 % 10 is 6, so only case 6 can hold it. Any other id returns false
            // and leaves fieldValue as it was, including a negative id, whose remainder is
            // negative.
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 8705556:
                            // A null list gives the caller a new empty list together with false.
                            // The property itself stays null.
                            if (RepaveEntities == null) {
                                fieldValue = new System.Collections.Generic.List<RepaveEligibleEntity>();
                                return false;
                            }
                            fieldValue = RepaveEntities;
                            // This hands out the list instance itself, so changes the caller makes
                            // to it show up in this message.
                            return RepaveEntitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setter, so a matched id raises the Specified flag; an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 8705556:
                            // An object that is not a List<RepaveEligibleEntity> throws
                            // InvalidCastException. Null is accepted and still marks the field
                            // specified.
                            RepaveEntities = (System.Collections.Generic.List<AppDataContract.RepaveEligibleEntity>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty RepaveEligibleEntity for the list field 8705556 and null for every
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 8705556:
                            return new RepaveEligibleEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name yields 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RepaveEntities": 
                    return 8705556;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 8705556:
                            // The fourth argument is true here, on the one list field. It is false
                            // for every field that is not a list in these classes.
                            return new XmlManagedMsg.Fdef("RepaveEntities", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8705556, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // Holds the same name, type and id that getFieldDef returns for 8705556.
                    lret.Add(new XmlManagedMsg.Fdef("RepaveEntities", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8705556, true, false));
            return lret;
        }
        /// <summary>
        /// Builds new attribute objects for each request, one per attribute kind declared on the
        /// field. An undeclared kind or an unknown id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 8705556:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("RepaveEntities"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RepaveEligibleEntity");
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object on each call, matching the class-level declarations. Any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
