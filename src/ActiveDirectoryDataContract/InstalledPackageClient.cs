/*
 * Describes one client entry with a hasADSubclient switch and a ClientEntity, offered as typed
 * properties and through the integer-keyed field methods overridden from CSMessageBase. Setters
 * store the value and raise a public Specified flag, which getFieldValue returns as the
 * supplied-or-not answer. InstalledPackageClientsResp keeps a list of these objects and creates
 * new ones in its getElementInstance. That relies on the implicit public parameterless
 * constructor, since none is declared here.
 */
using System.Xml.Serialization;
using System;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ActiveDirectoryDataContract {
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_InstalledPackageClient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class InstalledPackageClient : CSMessageBase {

        /// <summary>
        /// A bool defaults to false, so the flag below is the only record of whether false was
        /// actually supplied.
        /// </summary>
        private bool hasADSubclientField;
        public bool hasADSubclientFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientInfoField;
        public bool clientInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, while clientInfo is an element; getFieldAttribute keeps
        /// the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hasADSubclient {
            get {
                return this.hasADSubclientField;
            }
            set {
                this.hasADSubclientField = value;
                this.hasADSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded; the flag changes only
        /// through hasADSubclient or the public field.
        /// </summary>
        public bool ishasADSubclientSet {
            get { return hasADSubclientFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                // Raised even for null, which getFieldValue then still reports as unsupplied.
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get { return clientInfoFieldSpecified; }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("InstalledPackageClient", "ActiveDirectoryDataContract", 2057986679); 
        }

        /// <summary>
        /// Last-digit dispatch: 7289422 % 10 is 2 and 11595545 % 10 is 5; any other id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 7289422 ) {
                        fieldValue = hasADSubclient;
                        return hasADSubclientFieldSpecified;
                    }
                    return false;
                }
                case 5: 
                {
                    if ( fieldId == 11595545 ) {
                        // Substitutes a new empty ClientEntity for null and returns false, so a
                        // caller never receives null for this field.
                        if ( this.clientInfo == null )  { 
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false; 
                        }
                        fieldValue = this.clientInfo;
                        return clientInfoFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Direct casts: null for hasADSubclient throws NullReferenceException on unboxing, a wrong
        /// type throws InvalidCastException, null for clientInfo is stored and flagged as set, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 7289422 ) { 
                        hasADSubclient = ( bool ) fieldValue; return;
                    }
                    break;
                }
                case 5: 
                {
                    if ( fieldId == 11595545 ) { 
                        clientInfo = ( CvEntitiesDataContract.ClientEntity ) fieldValue; return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no digit branch in the id-keyed
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "hasADSubclient":
                    return 7289422;
                case "clientInfo":
                    return 11595545;
                default:
                    return 0;
            }
        }

        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 7289422 ) {
                        return new XmlManagedMsg.Fdef("hasADSubclient", XmlManagedMsg.PrimitiveType.BOOL, 7289422, false, false);
                    }
                    return null;
                }
                case 5: 
                {
                    if ( fieldId == 11595545 ) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11595545, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call, holding the same two descriptors that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("hasADSubclient",  XmlManagedMsg.PrimitiveType.BOOL,   7289422,  false, false), 
                new XmlManagedMsg.Fdef("clientInfo",  XmlManagedMsg.PrimitiveType.OBJECT,   11595545,  false, false)
            };
        }

        /// <summary>
        /// Returns XMLATTR only for hasADSubclient and XMLELEM only for clientInfo; any other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10)  {
                case 2: 
                {
                    if ( fieldId == 7289422 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5: 
                {
                    if ( fieldId == 11595545 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /** 
        * Returns all the CLASS level class attribute
        */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSSERIAL: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_InstalledPackageClient"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;    
        }    }
}
