/*
 * Holds four optional values (an instance entity, a vendor enum, a hosted-infrastructure flag and
 * a client entity) and exposes them both as attributed properties and through an integer field-id
 * protocol inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. getNameToFieldId turns a name into an id, and the id-based methods
 * dispatch first on the id's last decimal digit and then on the full id. The descriptor and
 * attribute methods restate the declarations, so a field must keep the same name and id in every
 * one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    ///Class for holding the Connection details for a client/instance. 
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ConnectionDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ConnectionDetails : CSMessageBase
    {
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, its namespace and a constant
        /// numeric id; nothing here caches it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConnectionDetails", "AppDataContract", 518813028);
        }

        /// <summary>
        /// Each private backing field pairs with a public Specified flag that starts false, is
        /// raised by the property setter, and is never cleared by any method of this class;
        /// assigning null or a default value still marks the field as specified.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        public bool instanceFieldSpecified;
        private CommonDataContract.VSVendor vendorField;
        public bool vendorFieldSpecified;
        private bool isHostedInfrastructureField;
        public bool isHostedInfrastructureFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        
        /// <summary>
        /// Written as an unqualified child element, whereas the scalar vendor and
        /// isHostedInfrastructure below are written as XML attributes on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return instanceField;
            }
            set
            {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// instance setter or by writing instanceFieldSpecified directly. The other is...Set
        /// properties below follow the same rule.
        /// </summary>
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return vendorField;
            }
            set
            {
                vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isHostedInfrastructure
        {
            get
            {
                return isHostedInfrastructureField;
            }
            set
            {
                isHostedInfrastructureField = value;
                isHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isisHostedInfrastructureSet
        {
            get { return isHostedInfrastructureFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return clientField;
            }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        
    
        // <summary>
        //  Virtual methods that should be redefined in the actual classes 
        // </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The outer switch uses the last decimal digit and the inner one the full id. For
            // example, 2008392 % 10 is 2, 5474836 % 10 is 6, and 1479829 and 1242059 both end in
            // 9, so case 9 holds two ids. An id whose digit has no case falls through to the final
            // return false and leaves fieldValue untouched. This includes 0 from getNameToFieldId
            // for an unknown name, and negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                                case 2:
                    switch (fieldId)
                    {
                                        case 2008392:
                    // The vendor value is written out even when it was never set, so callers must
                    // trust the returned flag, not fieldValue.
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                
                        default: return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                                        case 5474836:
                    fieldValue = this.isHostedInfrastructure;
                    return this.isHostedInfrastructureFieldSpecified;
                
                        default: return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                                        case 1479829:
                    // A null entity is replaced in fieldValue by a fresh empty InstanceEntity and
                    // reported as not specified, even if the setter ran with null, so callers
                    // never receive null for this field.
                    if (this.instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                
                                        case 1242059:
                    // Same null rule as instance: an empty ClientEntity is returned and the result
                    // is false, regardless of clientFieldSpecified.
                    if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                
                        default: return false;
                    }

            }

            return false; 
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching Specified flag. An unknown id returns without changing anything. A value of the
        /// wrong type throws on the cast, and a null for vendor or isHostedInfrastructure throws
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                                case 2:
                    switch (fieldId)
                    {
                                        case 2008392:
                    this.vendor = (CommonDataContract.VSVendor)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                                        case 5474836:
                    this.isHostedInfrastructure = (bool)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                                        case 1479829:
                    this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    break;
                
                                        case 1242059:
                    // A null client is accepted here and sets clientFieldSpecified to true, yet
                    // getFieldValue will still report the field as unspecified because it checks
                    // for null first.
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch holds only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
           
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. Any other string, including a differently
        /// cased name or null, yields 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                                case "instance":
                return 1479829;
            
                                case "vendor":
                return 2008392;
            
                                case "isHostedInfrastructure":
                return 5474836;
            
                                case "client":
                return 1242059;
            
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. Only the enum vendor passes a fifth argument of true, and
        /// both entity fields are typed PrimitiveType.Object. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                                case 2:
                    switch (fieldId)
                    {
                                        case 2008392:
                    return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
                
                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                                        case 5474836:
                    return new Fdef("isHostedInfrastructure", PrimitiveType.Bool, 5474836, false);
                
                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                                        case 1479829:
                    return new Fdef("instance", PrimitiveType.Object, 1479829, false);
                
                                        case 1242059:
                    return new Fdef("client", PrimitiveType.Object, 1242059, false);
                
                        default: return null;
                    }

            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, with the two scalar fields ahead of the two object
        /// fields. Each entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                                new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true),
                                new Fdef("isHostedInfrastructure", PrimitiveType.Bool, 5474836, false),
                                new Fdef("instance", PrimitiveType.Object, 1479829, false),
                                new Fdef("client", PrimitiveType.Object, 1242059, false),
                            };
        }
        
        
        /// <summary>
        /// Rebuilds the property attributes on request. vendor and isHostedInfrastructure answer
        /// XmlAttribute, the two entities answer XmlElement with Unqualified form, and each field
        /// answers DataMember with an IMWSDataMember rather than the framework DataMember. Asking
        /// for a kind a field lacks, such as XmlElement for vendor, returns null from the innermost
        /// switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                                case 2:
                    switch (fieldId)
                    {
                                        case 2008392:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                                        case 5474836:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                                        case 1479829:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                                        case 1242059:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration. DataContract is answered with IMWSDataContract, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConnectionDetails"){ Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();



                default: return null;
            }
        }

    }
  
}
