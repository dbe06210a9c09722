/*
 * Holds a request that pairs a ListOperationType with a list of ActionEntity items. Each property
 * setter raises a Specified flag, so an unassigned field can be told apart from one set to its
 * default. A caller maps a property name to an id with getNameToFieldId. That id then drives
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance, each of
 * which switches on fieldId % 10 and then checks the full id.
 */
namespace MDMDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SetActionsRequest : CSMessageBase {
        
        /// <summary>
        /// Value type, so it holds its default until assigned; only operationTypeFieldSpecified
        /// shows whether it was set.
        /// </summary>
        private AppDataContract.ListOperationType operationTypeField;
        
        /// <summary>
        /// Raised by the operationType setter and not cleared anywhere in this class.
        /// </summary>
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for actions, null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ActionEntity> actionsField;
        
        /// <summary>
        /// Raised by any assignment to actions, including null.
        /// </summary>
        public bool actionsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so only assigning operationType changes what this returns.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item appears as its own unqualified "actions" element.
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
        /// Returns a new descriptor built from the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return	(new XmlManagedMsg.Cdef("SetActionsRequest", "MDMDataContract", 1161957300));
}
        /// <summary>
        /// Writes the field into fieldValue and reports whether it was set. For example, 8113473 %
        /// 10 is 3 and 12601597 % 10 is 7; an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 3:
                        if (fieldId == 8113473) {
                            // With no null case for a value type, the current value, possibly the
                            // default, is always handed out, and the flag tells whether it was
                            // assigned.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 12601597) {
                                // A null list is swapped for a new empty list and reported as not
                                // set, even after an explicit null assignment.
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
        /// Assigns through the setters, so each call also raises the matching flag. Unboxing a null
        /// fieldValue into the enum throws, and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 3:
                        if (fieldId == 8113473) {
                            this.operationType = ((AppDataContract.ListOperationType)(fieldValue));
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
        /// Only actions is a list, so only its id yields a new ActionEntity to fill; every other id
        /// returns null.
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
        /// Exact, case-sensitive names; anything else maps to 0, which no id-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                    case "operationType":
                        return 8113473;
                    case "actions":
                        return 12601597;
            }
            return 0;
        }
        /// <summary>
        /// operationType is described as T_i4 with the second flag true, and actions as EntityType
        /// with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
switch(fieldId % 10)
            {
                    case 3:
                        if (fieldId == 8113473) {
                        return ( new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.T_i4, 8113473 , false,true));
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
        /// Repeats the getFieldDef descriptors in one list, so a change to either must be matched
        /// in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.T_i4, 8113473 , false,true ), new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.EntityType, 12601597 , true,false )});
}
        /// <summary>
        /// Returns fresh attribute instances that mirror the property declarations; an attribute
        /// kind a field lacks falls to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Provides Serializable, the XmlRoot with an empty namespace, and an IMWSDataContract
        /// marker; every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MDM_SetActionsRequest" ) {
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
