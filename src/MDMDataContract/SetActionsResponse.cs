/*
 * Models a reply holding an optional error entity and a list of ActionEntity items, with a
 * Specified flag beside each field that its setter raises. Generic code can read and write the
 * fields by numeric id rather than through the properties. getNameToFieldId supplies the id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance consume it
 * by switching on fieldId % 10 before comparing the full id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole.
 */
namespace MDMDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SetActionsResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null here as absent.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Set by any assignment to error, including null, and left set afterwards.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Holds the action list; null until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<ActionEntity> actionsField;
        
        /// <summary>
        /// Set by any assignment to actions and left set afterwards.
        /// </summary>
        public bool actionsFieldSpecified;
        
        /// <summary>
        /// An unqualified child element named after the property.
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
        /// The empty setter ignores writes, so this always mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "actions" elements, one per item.
        /// </summary>
        [XmlManagedMsg.ListAttribute("MDMDataContract.ActionEntity")]
        [XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ActionEntity> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Creates a new class descriptor on each call, with a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return	(new XmlManagedMsg.Cdef("SetActionsResponse", "MDMDataContract", 1160223676));
}
        /// <summary>
        /// Fills fieldValue and returns the field's flag. 12898824 % 10 is 4, which picks error,
        /// and 12601597 % 10 is 7, which picks actions; other ids return false and leave fieldValue
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 4:
                        if (fieldId == 12898824) {
                                // When error is null, the caller receives a blank
                                // GenericEntityResponse and false, whatever the flag says.
                                if (this.error == null) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        // The remainder matched but the full id did not, so this is not a field of
                        // the class.
                        return false;
                    case 7:
                        if (fieldId == 12601597) {
                                // Null becomes a new empty list with false, so callers can
                                // enumerate without a null check.
                                if (this.actions == null) {
                                fieldValue = new System.Collections.Generic.List<ActionEntity>();
                                return false;
                            }
                            fieldValue = this.actions;
                            return this.actionsFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so every stored value also raises its flag. A value
        /// of the wrong type throws InvalidCastException, null is stored and flagged, and unknown
        /// ids do nothing.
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
                    case 7:
                        if (fieldId == 12601597) {
                            this.actions = ((System.Collections.Generic.List<ActionEntity>)(fieldValue));
                            return;
                        }
                        return;
            }
        }
        /// <summary>
        /// Only the actions id produces a new ActionEntity for building list items; error and
        /// unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                    case 7:
                        if (fieldId == 12601597) {
                            return new ActionEntity();                        }
                        return null;        
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly, including case, and returns 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                    case "error":
                        return 12898824;
                    case "actions":
                        return 12601597;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are entities; actions alone has the first flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
switch(fieldId % 10)
            {
                    case 4:
                        if (fieldId == 12898824) {
                        return ( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EntityType, 12898824 , false,false));
}
                        return null;
                    case 7:
                        if (fieldId == 12601597) {
                        return ( new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.EntityType, 12601597 , true,false));
}
                        return null;
            }
            return null;
        }
        /// <summary>
        /// Must stay in step with getFieldDef, since both hard-code the same names, ids and flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EntityType, 12898824 , false,false ), new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.EntityType, 12601597 , true,false )});
}
        /// <summary>
        /// Hands back new attribute objects matching the property declarations; unsupported
        /// attribute kinds for a field break out and return null.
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
                case 7:
                    if (fieldId == 12601597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.CsListAttributeType:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives Serializable, the XmlRoot with an empty namespace and IsNullable false, or an
        /// IMWSDataContract marker; all other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MDM_SetActionsResponse" ) {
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
