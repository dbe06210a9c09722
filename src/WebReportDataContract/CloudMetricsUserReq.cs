/*
 * Request message holding one user entity, reachable two ways: through a property whose setter
 * raises userFieldSpecified, and through id-based accessors keyed by 3599307 that read and write
 * via that property. getNameToFieldId maps "user" to that id. The remaining methods describe the
 * field and the class attributes for code that works from ids instead of reflection.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CloudMetricsUserReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudMetricsUserReq : CSMessageBase
    {
        /// <summary>
        /// Null on a new instance; getFieldValue substitutes an empty UserEntity while it stays
        /// null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        /// <summary>
        /// Set by the user setter, even for a null value, and not cleared anywhere here.
        /// </summary>
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes userFieldSpecified; assignments through this property have no effect.
        /// </summary>
        public bool isuserSet
        {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudMetricsUserReq", "WebReportDataContract", 1930998789);
        }
        /// <summary>
        /// 3599307 % 10 is 7, so only case 7 can match. A null user returns a new UserEntity with
        /// false; otherwise the stored user is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307))  // user
                    {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return (false);
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast lets null through and marks the user as set, while other types throw
        /// InvalidCastException; ids other than 3599307 do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307))  // user
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;                        
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// There is no list field, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names yield 0, which getFieldDef and the accessors treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id but 3599307.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307))  // user
                    {
                        return new Fdef("user", XmlManagedMsg.PrimitiveType.element, 3599307,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.element, 3599307,false,false));
            return fl;
        }

        /// <summary>
        /// Only xmlElement (unqualified) and dataMember produce an attribute for user; any other
        /// kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307))  // user
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three class attributes by kind and returns null for the rest.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserReq"){Namespace="", IsNullable=false,}; 
                case AttributeEnum.wsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
