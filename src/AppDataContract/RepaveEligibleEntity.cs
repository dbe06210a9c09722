/*
 * Defines a message that pairs one GenericEntity, RepaveEntity, with one IdName, RepaveController.
 * Each is an optional XML element with a Specified flag that its property setter raises.
 * getNameToFieldId turns either name into its numeric id, 13888246 or 14985519. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last digit before
 * matching it exactly. When a field is unset, a read hands back a new empty object and a false
 * result, so callers must check the result and not the object. Neither field is a list, so
 * getElementInstance never creates anything.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity", Namespace="", IsNullable=false)]
    public class RepaveEligibleEntity : CSMessageBase

    {

        /// <summary>
        /// Backing store for RepaveEntity; it stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity RepaveEntityField;

        /// <summary>
        /// Backing store for RepaveController; it stays null until something is assigned.
        /// </summary>
        private IdName RepaveControllerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity RepaveEntity {
            get {
                return this.RepaveEntityField;
            }
            set {
                this.RepaveEntityField = value;
                // The flag is raised on every assignment, null included.
                this.RepaveEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Only the RepaveEntity setter, or a direct write
        /// to RepaveEntityFieldSpecified, changes what this returns.
        /// </summary>
        public bool isRepaveEntitySet { get { return RepaveEntityFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 13888246.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepaveEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName RepaveController {
            get {
                return this.RepaveControllerField;
            }
            set {
                this.RepaveControllerField = value;
                // The flag is raised on every assignment, null included.
                this.RepaveControllerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isRepaveEntitySet, this only reflects RepaveControllerFieldSpecified; assignments
        /// are discarded.
        /// </summary>
        public bool isRepaveControllerSet { get { return RepaveControllerFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 14985519.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepaveControllerFieldSpecified;
        /// <summary>
        /// Identifies this class by its name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "RepaveEligibleEntity", "AppDataContract", 505696429);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 13888246 % 10 is 6 and 14985519 % 10 is 9, so each id has its own outer case. An id
            // ending in any other digit returns false at once and leaves fieldValue unchanged.
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 13888246:
                            // On null, the caller receives a new empty GenericEntity and false.
                            // The message itself is not changed.
                            if (RepaveEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = RepaveEntity;
                            // A non-null value still yields false if the flag was cleared by a
                            // direct write to the public field.
                            return RepaveEntityFieldSpecified;
                    }
                    return false;
                case 9: 
                    switch (fieldId) {
                        case 14985519:
                            // Handles null the same way as RepaveEntity, but with a new empty
                            // IdName as the placeholder.
                            if (RepaveController == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = RepaveController;
                            return RepaveControllerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a matched id always raises its Specified flag. An id
        /// that matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 13888246:
                            // A value of any other type throws InvalidCastException. Null is
                            // stored and still marks the field specified.
                            RepaveEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14985519:
                            // This cast follows the same rule: a wrong type throws, and null is
                            // stored and marked specified.
                            RepaveController = (IdName) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the property names; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RepaveEntity": 
                    return 13888246;
                case "RepaveController": 
                    return 14985519;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 13888246:
                            // Both fields are described as complex types, with both trailing flag
                            // arguments false.
                            return new XmlManagedMsg.Fdef("RepaveEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 13888246,  false, false);
                    }
                    return null;
                case 9: 
                    switch (fieldId) {
                        case 14985519:
                            return new XmlManagedMsg.Fdef("RepaveController", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14985519,  false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // Holds the same two definitions that getFieldDef returns, with RepaveEntity
                    // listed first.
                    lret.Add(new XmlManagedMsg.Fdef("RepaveEntity", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 13888246,  false, false));
                    lret.Add(new XmlManagedMsg.Fdef("RepaveController", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 14985519,  false, false));
            return lret;
        }
        /// <summary>
        /// Each field answers only an unqualified XmlElement and a DataMember. Any other attribute
        /// kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 13888246:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14985519:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns a new attribute object on each call, matching the class declarations; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
