/*
 * Holds the alternative renderings of a notification, as text, HTML, webhook and JSON strings plus
 * a workflow string, together with a GenericEntity workflow reference. The values are reached
 * either through the typed properties or through the numeric field-id methods that the base class
 * declares. Both routes meet in the property setters, which store the value and raise a public
 * specified flag, and the getters report that flag back. Id lookups branch on the id's last
 * decimal digit and then compare the full id, and several ids can share one digit. Unknown ids and
 * names fall through to false, null or 0.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace GalteRen
{
    /// <summary>
    /// Contains the content of a notification message.  The content is grouped by 
    /// output destination type.  The intention is these types correspond to the 
    /// configured output managers however it is not a strict rule.
    /// </summary>
    /// <remarks>
    /// Sent by Notification Server or BPE.  Object is not transmitted between the processes.
    /// Sent by Notification Server.
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_NotifMessageContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class NotifMessageContent : CSMessageBase
    {
        
        
        /// <summary>
        /// Backing store for textMessage; null until assigned.
        /// </summary>
        private string textMessageField;

        /// <summary>
        /// Becomes true on any assignment to textMessage, including null. It is public, so it can
        /// also be changed directly without going through the setter.
        /// </summary>
        public bool textMessageFieldSpecified;

        /// <summary>
        /// Backing store for the workflow entity. getFieldValue treats null here as unset even when
        /// the flag is true.
        /// </summary>
        private GenericEntity workflowField;

        /// <summary>
        /// Raised by the workflow setter; public, so other code may clear it.
        /// </summary>
        public bool workflowFieldSpecified;

        /// <summary>
        /// Backing store for workflowInputDetails, serialized as an XML attribute.
        /// </summary>
        private string workflowInputDetailsField;

        /// <summary>
        /// Set alongside workflowInputDetails in its setter.
        /// </summary>
        public bool workflowInputDetailsFieldSpecified;

        /// <summary>
        /// Backing store for htmlMessage.
        /// </summary>
        private string htmlMessageField;

        /// <summary>
        /// Set by the htmlMessage setter, even when the value is null or empty.
        /// </summary>
        public bool htmlMessageFieldSpecified;

        /// <summary>
        /// Backing store for webhookMessage.
        /// </summary>
        private string webhookMessageField;

        /// <summary>
        /// Raised by the webhookMessage setter.
        /// </summary>
        public bool webhookMessageFieldSpecified;

        /// <summary>
        /// Backing store for jsonMessage.
        /// </summary>
        private string jsonMessageField;

        /// <summary>
        /// Raised by the jsonMessage setter.
        /// </summary>
        public bool jsonMessageFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string textMessage
        {
            get
            {
                return this.textMessageField;
            }
            set
            {
                this.textMessageField = value;
                // Raising the flag here is the only way the setter records that a value was
                // supplied; the string itself may still be null.
                this.textMessageFieldSpecified = true;
            }
        }
        
        public bool istextMessageSet
        { 
            get{return textMessageFieldSpecified;}
            // The setter ignores its argument, so the flag cannot be changed through this
            // property.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null still marks the field as specified, yet getFieldValue will report
                // it as not set.
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet
        { 
            get{return workflowFieldSpecified;}
            // Writes are discarded; the flag follows the workflow setter or the public field.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowInputDetails
        {
            get
            {
                return this.workflowInputDetailsField;
            }
            set
            {
                this.workflowInputDetailsField = value;
                // Marks workflowInputDetails as specified whatever the assigned value.
                this.workflowInputDetailsFieldSpecified = true;
            }
        }
        
        public bool isworkflowInputDetailsSet
        { 
            get{return workflowInputDetailsFieldSpecified;}
            // Read-only in effect; the empty setter keeps the flag unchanged.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string htmlMessage
        {
            get
            {
                return this.htmlMessageField;
            }
            set
            {
                this.htmlMessageField = value;
                // Marks htmlMessage as specified on every assignment.
                this.htmlMessageFieldSpecified = true;
            }
        }
        
        public bool ishtmlMessageSet
        { 
            get{return htmlMessageFieldSpecified;}
            // Writes are ignored.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhookMessage
        {
            get
            {
                return this.webhookMessageField;
            }
            set
            {
                this.webhookMessageField = value;
                // Marks webhookMessage as specified on every assignment.
                this.webhookMessageFieldSpecified = true;
            }
        }
        
        public bool iswebhookMessageSet
        { 
            get{return webhookMessageFieldSpecified;}
            // Writes are ignored.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonMessage
        {
            get
            {
                return this.jsonMessageField;
            }
            set
            {
                this.jsonMessageField = value;
                // Marks jsonMessage as specified on every assignment.
                this.jsonMessageFieldSpecified = true;
            }
        }
        
        public bool isjsonMessageSet
        { 
            get{return jsonMessageFieldSpecified;}
            // Writes are ignored.
            set { }
        }
        public override Cdef getClassDef()
        {
            // Identifies this message type by class name and namespace, with a fixed numeric id.
            return new Cdef("NotifMessageContent", "GalteRen", 24614306);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Returns true only for a known field that has been assigned. For example, 14325274
            // and 7978384 both end in 4, so case 4 tests each in turn, while 4341879 ends in 9 and
            // goes to case 9. An unknown id returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        if (this.workflow == null)
                        {
                            // A missing workflow is replaced with a new empty GenericEntity, so
                            // the caller never gets null, and false marks it as not set.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14325274)
                    {
                        // String fields are returned as they are, so a null string comes back with
                        // whatever the flag holds.
                        fieldValue = this.textMessage;
                        return textMessageFieldSpecified;
                    }
                    if (fieldId == 7978384)
                    {
                        fieldValue = this.webhookMessage;
                        return webhookMessageFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7711196)
                    {
                        fieldValue = this.htmlMessage;
                        return htmlMessageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4249087)
                    {
                        fieldValue = this.jsonMessage;
                        return jsonMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4341879)
                    {
                        fieldValue = this.workflowInputDetails;
                        return workflowInputDetailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so every match raises the specified flag and unknown
            // ids are silently ignored. Null is accepted for every field here. A value of the
            // wrong type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        this.workflow = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                        return;
                    } break;
                case 4:
                    // Two ids share the last digit 4, so both are compared before leaving the
                    // case.
                    if (fieldId == 14325274)
                    {
                        this.textMessage = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 7978384)
                    {
                        this.webhookMessage = ((string)fieldValue);
                        return;
                    } break;
                case 6:
                    if (fieldId == 7711196)
                    {
                        this.htmlMessage = ((string)fieldValue);
                        return;
                    } break;
                case 7:
                    if (fieldId == 4249087)
                    {
                        this.jsonMessage = ((string)fieldValue);
                        return;
                    } break;
                case 9:
                    if (fieldId == 4341879)
                    {
                        this.workflowInputDetails = ((string)fieldValue);
                        return;
                    } break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field holds a list, so no case exists and every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, whose last digit matches no case in the id-based methods.
            switch (fieldName)
            {
                case "textMessage":
                    return 14325274;
                case "workflow":
                    return 1824703;
                case "workflowInputDetails":
                    return 4341879;
                case "htmlMessage":
                    return 7711196;
                case "webhookMessage":
                    return 7978384;
                case "jsonMessage":
                    return 4249087;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. The definitions returned must match the entries in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        return new Fdef("workflow", PrimitiveType.Entity, 1824703, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14325274)
                    {
                        return new Fdef("textMessage", PrimitiveType.String, 14325274, false, false);
                    }
                    if (fieldId == 7978384)
                    {
                        return new Fdef("webhookMessage", PrimitiveType.String, 7978384, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7711196)
                    {
                        return new Fdef("htmlMessage", PrimitiveType.String, 7711196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4249087)
                    {
                        return new Fdef("jsonMessage", PrimitiveType.String, 4249087, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4341879)
                    {
                        return new Fdef("workflowInputDetails", PrimitiveType.String, 4341879, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Repeats the getFieldDef arguments in a different order, with workflow last, so a
            // change to a field must be made in both places.
            return new List<Fdef>
            {
                new Fdef("textMessage", PrimitiveType.String, 14325274, false, false),
                new Fdef("workflowInputDetails", PrimitiveType.String, 4341879, false, false),
                new Fdef("htmlMessage", PrimitiveType.String, 7711196, false, false),
                new Fdef("webhookMessage", PrimitiveType.String, 7978384, false, false),
                new Fdef("jsonMessage", PrimitiveType.String, 4249087, false, false),
                new Fdef("workflow", PrimitiveType.Entity, 1824703, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds attribute objects on request. The workflow entity is an XML element, and the
            // five strings are XML attributes. A kind a field does not carry, or an unknown id,
            // gives null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlElement:
                                // Workflow is the only field here that answers to fieldXmlElement;
                                // the others answer to fieldXmlAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14325274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Shares case 4 with textMessage, so it is checked only after that id fails to
                    // match.
                    if (fieldId == 7978384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7711196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4249087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4341879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.fieldIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns class-level attribute objects with the same XML root name the class
            // declares; other requests yield null.
            switch (attributeName)
            {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.classXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NotifMessageContent") { Namespace = "", IsNullable = false };
                case AttributeEnum.classIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
