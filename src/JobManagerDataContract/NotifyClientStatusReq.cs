/*
 * Carries a request that pairs a client entity, serialized as an XML element, with a ClientStatus
 * value, serialized as an XML attribute. Both are also exposed through the field-id interface
 * overridden from CSMessageBase. Setters store the value and raise public Specified flags, which
 * the is...Set properties read back; their setters do nothing. The field-id methods split on
 * fieldId % 10: 9726877 ends in 7 and 1242059 ends in 9, so each switch has one branch per field.
 */
using System;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ( "JobManager_NotifyClientStatusReq" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NotifyClientStatusReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Starts at the enum's zero value with its flag false. getFieldValue still hands out that
        /// value while returning false.
        /// </summary>
        private ClientStatus clientStatusField;
        
        public bool clientFieldSpecified;
        
        public bool clientStatusFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the result follows clientFieldSpecified only.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ClientStatus clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }

        public bool isclientStatusSet {
            get {
                return clientStatusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef("NotifyClientStatusReq", "JobManagerDataContract", 366749976);
        }

        /// <summary>
        /// For clientStatus, returns the boxed value with its flag. For client, a null reference
        /// yields a new empty ClientEntity and false, so callers never receive null for this field.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 9726877 ) {
                        fieldValue = clientStatus;
                        return this.clientStatusFieldSpecified;
                    }

                    return false;
                }

                case 9: {
                    if ( fieldId == 1242059 ) {
                        if ( client == null ) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }

                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the value and stores it through the setters, raising the matching flag.
        /// clientStatus unboxes to ClientStatus, so null there throws NullReferenceException, while
        /// null is stored for client. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId != 9726877 ) {
                        break;
                    }

                    clientStatus = (ClientStatus)fieldValue;
                    return;
                }

                case 9: {
                    if ( fieldId != 1242059 ) {
                        break;
                    }

                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, whose last digit matches no case in
        /// the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client" : {
                    return 1242059;
                }

                case "clientStatus" : {
                    return 9726877;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// clientStatus is described as ENUM with the second flag true; client is OBJECT with both
        /// flags false. getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 9726877 ) {
                        return new XmlManagedMsg.Fdef ( "clientStatus", XmlManagedMsg.PrimitiveType.ENUM, 9726877 , false , true );
                    }
                    else
                        return null;
                }

                case 9: {
                    if ( fieldId == 1242059 ) {
                        return new XmlManagedMsg.Fdef ( "client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059 , false , false );
                    }
                    else
                        return null;
                }

                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Lists clientStatus before client, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add ( new XmlManagedMsg.Fdef ( "clientStatus", XmlManagedMsg.PrimitiveType.ENUM, 9726877, false, true ) );
            retVal.Add ( new XmlManagedMsg.Fdef ( "client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false ) );

            return retVal;
        }

        /// <summary>
        /// clientStatus answers with a plain XML attribute and client with an unnamed, unqualified
        /// XML element; both also answer with IMWSDataMember. Every other pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 9726877 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }

                case 9: {
                    if ( fieldId == 1242059 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusReq") {
                        Namespace= "",
                        IsNullable= false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
