/*
 * Carries the data for collecting metrics on one subclient: the subclient entity, a metrics string
 * and a MetricsAgentTypes value. Each has a public flag that its property setter raises. The
 * subclient serializes as an XML element and the other two as XML attributes. The CSMessageBase
 * overrides let generic code read, write and describe fields by integer id, obtained from
 * getNameToFieldId. Every id-based method switches on the id's last decimal digit before checking
 * the full id, and since no field is a list, getElementInstance returns null for any id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    using Attributes = XmlManagedMsg.AttributeEnum;
    /// <summary>
    /// Message that contains the backup set data to collect the metrics for a subclient.
    /// </summary>
    /// <seealso cref="AppDataContract.CSMessageBase" />
    [Serializable]
    [XmlRoot("App_MetricsBackupSet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MetricsBackupSet : CSMessageBase {
        /// <summary>
        /// Backing store for the subclient, null until assigned through the property or directly.
        /// </summary>
        private SubClientEntity subclientField;
        /// <remarks />
        public bool subclientFieldSpecified;

        /// <summary>
        /// Backing store for the metrics attribute text. A null here is returned as-is by
        /// getFieldValue.
        /// </summary>
        private string metricsField;
        /// <remarks />
        public bool metricsFieldSpecified;

        /// <summary>
        /// A value-type field, so it always holds a value, starting at the enum's default. Only
        /// typeFieldSpecified tells whether one was assigned.
        /// </summary>
        private MetricsAgentTypes typeField;
        /// <remarks />
        public bool typeFieldSpecified;


        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientEntity subclient {
            get {
                return subclientField;
            }
            set {
                subclientField = value;
                // Raising the flag here means an assigned null subclient still counts as set.
                subclientFieldSpecified = true;
            }
        }
       /// <remarks />
       public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
           set {}
        }
      

        /// <remarks />
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string metrics {
            get {
                return metricsField;
            }
            set {
                metricsField = value;
                // A null string also raises the flag.
                metricsFieldSpecified = true;
            }
        }
       /// <remarks />
       public bool ismetricsSet {
            get {
                return metricsFieldSpecified;
            }
           // Assignments are discarded, so the flag changes only through the metrics setter or a
           // direct write to metricsFieldSpecified.
           set {}
        }
      

        /// <remarks />
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public MetricsAgentTypes type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
       /// <remarks />
       public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
           set {}
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetricsBackupSet", "AppDataContract", 516926941);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: type 3575610 % 10 is 0, metrics 16302275 gives 5 and subclient 14483979
            // gives 9. An unknown name maps to 0, which lands in case 0, fails the full-id check
            // there and returns false.
            int i = fieldId % 10;
            switch (i) {
                        
                        
                
                case 0: {
                        // Field: type of type: MetricsAgentTypes

                        if (fieldId == 3575610) {
                        // The enum is boxed into fieldValue even when never assigned, so the
                        // caller must use the result to tell the default apart from a real value.
                        fieldValue = this.type; 
                        return this.typeFieldSpecified;
                                        }
                        return false;
                    }
                    
                
                
                case 5: {
                        // Field: metrics of type: string

                        if (fieldId == 16302275) {
                        // Unlike subclient, a null string is handed back as null with no
                        // substitute object.
                        fieldValue = this.metrics; 
                        return this.metricsFieldSpecified;
                                        }
                        return false;
                    }
                    
                
                
                case 9: {
                        // Field: subclient of type: SubClientEntity

                        if (fieldId == 14483979) {
                        // A null subclient yields a fresh SubClientEntity and a false result, even
                        // if the flag was raised by assigning null.
                        if (this.subclient ==null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                             return false;
                        }
                        fieldValue = this.subclient; 
                        return this.subclientFieldSpecified;
                        }
                        return false;
                    }
                    
                
                default:
                    return false;
            }
        }
           
        /// <summary>
        /// Writes through the properties, so matched ids raise the flags. A null value for type
        /// throws NullReferenceException on the unboxing cast, while null for metrics or subclient
        /// is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                        
                
                case 0: {
                        // Field: type of type: MetricsAgentTypes

                        if (fieldId == 3575610) {
                        this.type = (MetricsAgentTypes) fieldValue; 
                    }
                    break;
                    }
                    
                
                
                case 5: {
                        // Field: metrics of type: string

                        if (fieldId == 16302275) {
                        this.metrics = (string) fieldValue; 
                    }
                    break;
                    }
                    
                
                
                case 9: {
                        // Field: subclient of type: SubClientEntity

                        if (fieldId == 14483979) {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue; 
                    }
                    break;
                    }
                    
            }
        }
        
           
        /// <summary>
        /// The class has no list fields, so every id, matched or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names match case-sensitively, and anything else returns 0, which matches no field's full
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient":
                    return 14483979;
                case "metrics":
                    return 16302275;
                case "type":
                    return 3575610;
                default: 
                    return 0;
            }
        }
      
        /// <summary>
        /// Each of the three fields gets a different numeric type code, and only type's descriptor
        /// has a true fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 0: {
                        if (fieldId == 3575610) {
                            return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true);
                 }
                        return null;
                    }
                
                case 5: {
                        if (fieldId == 16302275) {
                            return new XmlManagedMsg.Fdef("metrics", (XmlManagedMsg.PrimitiveType)8, 16302275, false, false);
                 }
                        return null;
                    }
                
                case 9: {
                        if (fieldId == 14483979) {
                            return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false);
                 }
                        return null;
                    }
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds new descriptors on each call, listing metrics first. This order differs from both
        /// the property order and getNameToFieldId, so keep it in step with getFieldDef rather than
        /// with the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("metrics", (XmlManagedMsg.PrimitiveType)8, 16302275, false, false)
            ,new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true)
            ,new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false)
            };
        }
        /// <summary>
        /// type and metrics answer xmlAttribute, while subclient answers xmlElement, matching how
        /// each property serializes. Asking a field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 0: {

                        if (fieldId == 3575610) {
                        switch (attributeName) {
                            case Attributes.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Attributes.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                    }
                
                case 5: {

                        if (fieldId == 16302275) {
                        switch (attributeName) {
                            case Attributes.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Attributes.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                    }
                
                case 9: {

                        if (fieldId == 14483979) {
                        switch (attributeName) {
                            case Attributes.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case Attributes.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                    }
                
                default:
                    break;
            }
            // Reached when the remainder matches but the full id does not, or when the remainder
            // has no case.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name and empty namespace must stay equal to
        /// the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case Attributes.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case Attributes.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_MetricsBackupSet") { Namespace = "", IsNullable = false};
                case Attributes.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();   
               default:
                    return null;
            }
        }
    }
}
