/*
 * Carries one subclient entity and one integer cloud id, each with a public flag that turns true
 * when the value is assigned through its property. The CSMessageBase overrides give the message
 * layer id-based access. getNameToFieldId maps the two names to ids, and the other overrides
 * switch on fieldId % 10 and then on the exact id. cloudId is written as an XML attribute of the
 * Api_EdgeDriveSubclient root, while subclient is a child element.
 */
using XmlManagedMsg;
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class EdgeDriveSubclient : CSMessageBase
    {
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Raised by the subclient setter on any assignment, null included; nothing in this class
        /// clears it.
        /// </summary>
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// cloudId is a value type, so an unset message reads 0, the same as an explicit 0. Only
        /// the flag below tells the two apart.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes cloudId an attribute of the root element instead of a child element,
        /// and its name defaults to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are dropped and the flag is
        /// unchanged.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            Cdef classD;
            classD = new Cdef("EdgeDriveSubclient", "ApiDataContract", ((uint)(1992313566)));
            return classD;
        }
        /// <summary>
        /// Buckets by last digit: 10956336 ends in 6 for cloudId, and 14483979 ends in 9 for
        /// subclient. cloudId is boxed and returned with its flag, so an unset message yields 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 10956336:
                            fieldValue = ((object)(this.cloudId));
                            return this.cloudIdFieldSpecified;
                        default:
                            return false;
                    }
                    case 9:
                        switch (fieldId) {
                            case 14483979:
                                // A null subclient yields a new empty SubClientEntity and false
                                // instead of null.
                                if ((this.subclient == null)) {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            default:
                                return false;
                        }
                        default:
                            return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 10956336:
                            // Unboxing needs exactly a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            // Success goes through the property and raises the flag.
                            this.cloudId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any other name gives 0, which no id-based method recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "cloudId":
                    return 10956336;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 10956336:
                            Fdef t210;
                            t210 = new Fdef("cloudId", PrimitiveType.Integer, ((uint)(10956336)), false, false);
                            return t210;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            Fdef t211;
                            t211 = new Fdef("subclient", PrimitiveType.Message, ((uint)(14483979)), false, false);
                            return t211;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call. Both descriptors pass false for the two flags, and cloudId is typed
        /// Integer while subclient is Message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = new List<Fdef>() {
                    new Fdef("cloudId", PrimitiveType.Integer, ((uint)(10956336)), false, false),
                    new Fdef("subclient", PrimitiveType.Message, ((uint)(14483979)), false, false)};
            return fieldList;
        }
        /// <summary>
        /// cloudId answers only XmlAttributeAttribute and IMWSDataMember, and subclient only
        /// XmlElementAttribute and IMWSDataMember. Asking cloudId for an element attribute, or any
        /// unknown pair, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 10956336:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute t212;
                                    t212 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return t212;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember t213;
                                    t213 = new IMWSDataMember();
                                    return t213;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t214;
                                    t214 = new System.Xml.Serialization.XmlElementAttribute();
                                    t214.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t214;
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember t215;
                                    t215 = new IMWSDataMember();
                                    return t215;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with new instances: Serializable, an XmlRoot named
        /// Api_EdgeDriveSubclient with an empty namespace and IsNullable false, and an
        /// IMWSDataContract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute t216;
                    t216 = new System.SerializableAttribute();
                    return t216;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t217;
                    t217 = new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient");
                    t217.Namespace = "";
                    t217.IsNullable = false;
                    return t217;
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    IMWSDataContract t218;
                    t218 = new IMWSDataContract();
                    return t218;
            }
            return null;
        }
    }
}
