/*
 * Carries a reply made of an optional error entity and a list of ActionEntity items. Each property
 * setter also raises a Specified flag, so an assigned field can be told apart from one never
 * touched. Besides the XML and data-contract attributes, the class overrides CSMessageBase's
 * id-driven accessors. A caller turns a field name into a numeric id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or
 * getElementInstance. Each of these dispatches on fieldId % 10, then checks the full id.
 */
namespace MDMDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class GetActionsResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for error; stays null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        /// <summary>
        /// Becomes true on any assignment to error, including null; nothing in this class resets
        /// it.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Backing store for actions; stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ActionEntity> actionsField;
        
        /// <summary>
        /// Becomes true on any assignment to actions, null included; nothing in this class resets
        /// it.
        /// </summary>
        public bool actionsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named after the property; this setter is the
        /// only path in the class that raises errorFieldSpecified.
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
        /// The setter discards its value, so this flag follows assignments to error alone.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified "actions" element.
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
        /// Builds a new descriptor on each call from the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return	(new XmlManagedMsg.Cdef("GetActionsResponse", "MDMDataContract", 1162936904));
}
        /// <summary>
        /// Copies the field into fieldValue and returns whether it counts as set. For example,
        /// 12898824 % 10 is 4 and 12601597 % 10 is 7, which selects the two cases; any other id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 4:
                        if (fieldId == 12898824) {
                                // A null error yields a new empty GenericEntityResponse and false,
                                // even when null was assigned through the setter and the flag is
                                // true.
                                if (this.error == null) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        // The remainder matched but the full id did not, so the id belongs to no
                        // field here.
                        return false;
                    case 7:
                        if (fieldId == 12601597) {
                                // A null list becomes a fresh empty list and false, so callers
                                // never receive null.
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
        /// Assigns through the property setters, so each stored value also raises its flag. A wrong
        /// type throws InvalidCastException, null is stored and flagged, and unknown ids are
        /// silently ignored.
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
        /// Supplies a blank ActionEntity for building items of actions; error is not a list, so its
        /// id returns null, as any unknown id does.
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
        /// Uses an exact, case-sensitive match on the property name. Unknown names return 0, and 0
        /// % 10 matches no case, so the id-based methods then return false or null.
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
        /// Both fields are EntityType; the first flag is true only for the list field actions.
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
        /// Holds the same two descriptors that getFieldDef returns one at a time, so ids and flags
        /// must be edited in both places together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EntityType, 12898824 , false,false ), new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.EntityType, 12601597 , true,false )});
}
        /// <summary>
        /// Rebuilds the attributes for each field as new instances. An attribute kind the field
        /// lacks breaks out of the switch and returns null.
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
        /// Rebuilds the class-level XmlRoot with an empty namespace and IsNullable false, plus
        /// Serializable and an IMWSDataContract marker; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MDM_GetActionsResponse" ) {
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
