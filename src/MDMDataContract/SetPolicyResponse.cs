/*
 * Defines a reply whose only content is an optional error entity, which the setter flags as
 * specified when it is assigned. The id-driven accessors all route the single id through a switch
 * on fieldId % 10 and a full-id check. Any other id yields false, null or no effect.
 */
namespace MDMDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetPolicyResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SetPolicyResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Raised by any assignment to error, including null, and never reset by this class.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this tracks error assignments only.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Creates a fresh descriptor on each call, with a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return	(new XmlManagedMsg.Cdef("SetPolicyResponse", "MDMDataContract", 1161445493));
}
        /// <summary>
        /// 12898824 % 10 is 4, which reaches the error case; every other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 4:
                        if (fieldId == 12898824) {
                                // For a null error the caller gets a blank GenericEntityResponse
                                // and false, regardless of the flag.
                                if (this.error == null) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Routes through the setter so the flag rises. A wrong type throws InvalidCastException,
        /// null is stored, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 4:
                        if (fieldId == 12898824) {
                            this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                            return;
                        }
                        return;
            }
        }
        /// <summary>
        /// The message has no list field, so there is never an element to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "error" maps to an id; all others map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                    case "error":
                        return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
switch(fieldId % 10)
            {
                    case 4:
                        if (fieldId == 12898824) {
                        return ( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EntityType, 12898824 , false,false));
}
                        return null;
            }
            return null;
        }
        /// <summary>
        /// Holds the single descriptor from getFieldDef; keep both in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EntityType, 12898824 , false,false )});
}
        /// <summary>
        /// Mirrors the error property's attributes as new instances; any other attribute kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives Serializable, an XmlRoot with an empty namespace, or an IMWSDataContract marker;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MDM_SetPolicyResponse" ) {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IgnoreForTalsatec3rdParty:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
