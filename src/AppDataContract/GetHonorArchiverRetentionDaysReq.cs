/*
 * Wraps one optional subclient entity as a message that the base type can read and write by name
 * or by numeric id. Assigning subclient sets a public flag. The id-based getter reports that flag
 * and substitutes a new empty entity when the stored one is null. The id 14483979 ends in 9, so
 * each id-based method tests branch 9 and then the exact id, and anything else falls through to
 * false or null.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetHonorArchiverRetentionDaysReq : CSMessageBase {
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Set by the subclient setter even when null is assigned; nothing in this class clears it.
        /// </summary>
        public bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag; the setter body is empty, so assignments have no effect.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class code describing this message.
            return new XmlManagedMsg.Cdef("GetHonorArchiverRetentionDaysReq", "AppDataContract", 505492173);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 14483979 : 
                            // With no entity stored, the caller still gets a non-null default
                            // SubClientEntity and false, whatever the flag says.
                            if(subclient == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 14483979 : 
                            // Reference cast: null passes through and sets the flag, while an
                            // object of another type throws InvalidCastException. An unknown id is
                            // ignored.
                            subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "subclient" maps to an id; every other name, including different
        /// casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient": 
                    return 14483979;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 14483979 : 
                            // Type code cmFramework marks the nested entity, as it does for the
                            // other object-valued fields in these messages.
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cmFramework, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call, with the same definition that getFieldDef
            // returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cmFramework, 14483979, false, false)};
        }

        /// <summary>
        /// For the subclient id, returns an unqualified XML element attribute or the data-member
        /// marker; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 14483979 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the XML root App_GetHonorArchiverRetentionDaysReq in
        /// an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
