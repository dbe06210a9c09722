/*
 * Defines the response message for a request that fetches a list of actions. It carries an
 * optional header, an optional error and a list of QVTAction entries, each with a flag that
 * records whether it was assigned. The CSMessageBase overrides let generic code work on fields by
 * numeric id instead of by property. A caller maps a field name to its id with getNameToFieldId,
 * then reads or writes the field with getFieldValue and setFieldValue, and looks up its type and
 * attributes with getFieldDef and getFieldAttribute. Every id-based method first branches on the
 * id's last decimal digit and then on the full id.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetVTActionsRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for header; its companion flag is public and records whether a value was
        /// ever assigned.
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// The header setter sets this to true even when null is assigned, and nothing in this
        /// class clears it. Because the field is public, outside code can reset it, and
        /// getFieldValue then reports the header as not set.
        /// </summary>
        public bool headerFieldSpecified;
    
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
    
        /// <summary>
        /// Stays null until something assigns it; getFieldValue then hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<QVTAction> actionsField;
        public bool actionsFieldSpecified;
    
        /// <summary>
        /// Unqualified form makes the header element serialize without a namespace prefix, as does
        /// the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter body is empty and assignments are dropped; the
        /// flag changes only through the header setter or the public field.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each QVTAction as its own
        /// sibling element named "actions", with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QVTAction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QVTAction> actions {
            get {
                return this.actionsField;
            }
            // Assigning a new list replaces the old reference and marks the field set; the list is
            // held by reference, so later changes by the caller show through.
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

        //*******************************************************
        //CSMessageBase abstract  overrides
        //*******************************************************
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and class id that the CSMessageBase machinery uses to identify
            // this message type.
            return new XmlManagedMsg.Cdef("QGetVTActionsRespMsg",  "GalaxyUtilitiesDataContract", 105651063);
        }
        
        /// <summary>
        /// The outer switch narrows by the id's last digit and the inner switch matches the exact
        /// id. For example, 12898824 % 10 is 4, which leads to the error case. An unknown id
        /// returns false and leaves fieldValue unchanged, because fieldValue is passed by ref.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QGetVTActionsRespMsg.error
                            // A null error still yields a usable object: a new empty QErrorMsg
                            // goes out, and false tells the caller that nothing real is there.
                            if(error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                // A non-null value is returned together with its flag, which is
                                // normally true because the property setter is the only writer
                                // shown.
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 12601597: //QGetVTActionsRespMsg.actions
                            // 12601597 % 10 is 7. A missing list comes back as a new empty list,
                            // so callers can enumerate it without a null check.
                            if(actions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<QVTAction>();
                                return false;
                            }
                            else
                            {
                                fieldValue = actions;
                                return actionsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QGetVTActionsRespMsg.header
                            if(header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful call also marks the field as
        /// specified. An id that matches no case is ignored silently. A value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QGetVTActionsRespMsg.error
                            // A null fieldValue casts cleanly, so the stored error is null but the
                            // field is still flagged as set.
                            error = (QErrorMsg) fieldValue;
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 12601597: //QGetVTActionsRespMsg.actions
                            actions = (System.Collections.Generic.List<QVTAction>) fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QGetVTActionsRespMsg.header
                            header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the actions id yields an element object, a fresh QVTAction for building list
        /// entries; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 12601597: //QGetVTActionsRespMsg
                            return new QVTAction();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reverse lookup used before the id-based calls. An unrecognised name returns 0. Since 0
        /// matches no id here, a later getFieldValue call with it returns false.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            case "actions":
                return 12601597;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null if the id is unknown. Each call allocates a fresh
        /// object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QGetVTActionsRespMsg.error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.qtype, 12898824, false, false);
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 12601597: //QGetVTActionsRespMsg.actions
                            // The fourth argument is true only for the list field, which is the
                            // only place where actions differs from the two single-object fields.
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.qtype, 12601597, true, false);
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QGetVTActionsRespMsg.header
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.qtype, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Method returning all the fields defined within the message
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The same three Fdef values as getFieldDef, in header, error, actions order. When a
            // field is added, this list must be updated along with the switch statements.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.qtype, 3465869, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.qtype, 12898824, false, false), 
                new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.qtype, 12601597, true, false)
            };
        }

        
        //Method returning all the field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attribute a field carries as a new instance on each call. It returns
            // null when the field is unknown or when that field does not carry the requested
            // attribute kind.
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: //QGetVTActionsRespMsg.error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7: 
                    switch (fieldId)
                    {
                        case 12601597: //QGetVTActionsRespMsg.actions
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // The list field also answers ListAttribute requests, which
                                    // the single-object fields do not.
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QVTAction");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869: //QGetVTActionsRespMsg.header
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Method returning all the class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives class-level attributes by kind: Serializable, the XmlRoot with the message's
            // root element name, or IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsRespMsg") {Namespace ="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
}
}
