/*
 * Defines a reply message that carries an optional error and a list of WARegisterSiteData records,
 * on the same CSMessageBase accessor pattern as the record type. Each property's setter raises a
 * public presence flag, and getFieldValue reports that flag, substituting an empty Error or an
 * empty list when the stored value is null. Ids route by their last digit and then by an exact
 * compare. The list field is the only one for which getElementInstance returns a new
 * WARegisterSiteData.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name here must match the one returned by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisteredSitesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class WARegisteredSitesResp : CSMessageBase {

        /// <summary>
        /// The id is 16169831, the same as errorObject in WARegisterSiteData, so both classes
        /// answer that id with an Error field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error errorObject {
            get {
                return this.errorObjectField;
            }
            set {
                this.errorObjectField = value;
                this.errorObjectFieldSpecified = true;
            }
        }
        public bool iserrorObjectSet {
            get {
                return this.errorObjectFieldSpecified;
            }
            set {
            }
        }
private Error errorObjectField;

public bool errorObjectFieldSpecified;

        /// <summary>
        /// Each WARegisterSiteData is written as a repeated listOfSites child element. The setter
        /// keeps the caller's list reference without copying it, and the getter returns null until
        /// a list has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfSites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.WARegisterSiteData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.WARegisterSiteData> listOfSites {
            get {
                return this.listOfSitesField;
            }
            set {
                this.listOfSitesField = value;
                this.listOfSitesFieldSpecified = true;
            }
        }
        public bool islistOfSitesSet {
            get {
                return this.listOfSitesFieldSpecified;
            }
            set {
            }
        }
private System.Collections.Generic.List<DM2ContentIndexingDataContract.WARegisterSiteData> listOfSitesField;

public bool listOfSitesFieldSpecified;


        /// <summary>
        /// Creates a new descriptor with this class's name, namespace and fixed class number on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WARegisteredSitesResp", "DM2ContentIndexingDataContract", 249285744);
        }

        /// <summary>
        /// Only ids ending in 1 or 3 can match. Anything else returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1: 
                    if(fieldId == 16169831) {
                        if (this.errorObject == null) {
                            fieldValue = new Error(); 
                            return false;
                        } else {
                            fieldValue = this.errorObject;
                            return errorObjectFieldSpecified;
                        }
                    }
                    return false;
                case 3: 
                    if(fieldId == 4109303) {
                        // A null list yields a fresh empty list and false, so an empty list with
                        // true means one was really assigned.
                        if (this.listOfSites == null) {
                            fieldValue = new System.Collections.Generic.List<WARegisterSiteData>(); 
                            return false;
                        } else {
                            fieldValue = this.listOfSites;
                            return listOfSitesFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. A value of the wrong type throws from the cast, and even a null
        /// value raises the field's flag through the property setter.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: 
                    if(fieldId == 16169831) {
                        this.errorObject = ((Error)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if(fieldId == 4109303) {
                        this.listOfSites = ((System.Collections.Generic.List<WARegisterSiteData>)(fieldValue));
                        return;
                    }
                    break;
                }
        }

        /// <summary>
        /// For the list id, 4109303 % 10 = 3, so it goes to case 3, matches exactly, and returns a
        /// new WARegisterSiteData, one object per call. Every other id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch(fieldId%10) {
                case 3: 
                    if(fieldId == 4109303) {
                        return new WARegisterSiteData();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch(fieldName) {
                case "errorObject":
                    return 16169831;
                case "listOfSites":
                    return 4109303;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: 
                    if(fieldId == 16169831) {
                        return new XmlManagedMsg.Fdef("errorObject", (XmlManagedMsg.PrimitiveType)13, 16169831, false, false);
                    }
                    break;
                case 3: 
                    if(fieldId == 4109303) {
                        // The true fourth argument marks listOfSites as the list field, and it
                        // shares errorObject's type code.
                        return new XmlManagedMsg.Fdef("listOfSites", (XmlManagedMsg.PrimitiveType)13, 4109303, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list on every call, with the same descriptors that getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnFields.Add(new XmlManagedMsg.Fdef("errorObject", (XmlManagedMsg.PrimitiveType)13, 16169831, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("listOfSites", (XmlManagedMsg.PrimitiveType)13, 4109303, true, false));
            return returnFields;
        }

        /// <summary>
        /// Both fields are elements, so asking either one for xmlAttribute returns null. Only
        /// listOfSites answers the List kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: 
                    if(fieldId == 16169831) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if(fieldId == 4109303) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfSites"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.WARegisterSiteData");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects that match the three attributes declared on the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisteredSitesResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
