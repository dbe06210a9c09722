/*
 * Carries a list of GCPInstances and a GenericResp error as a message that XmlSerializer or a
 * data-contract serializer can write. Each property setter also raises a matching public Specified
 * flag, so callers can tell a member that was assigned, even to null, from one never touched. The
 * CSMessageBase overrides let generic code reach the same two members by integer id.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute all dispatch on it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstanceList", Namespace ="", IsNullable = false)]
[DataContract]
public class GCPInstanceList : CSMessageBase
{

    private System.Collections.Generic.List<PrireVio.GCPInstances> instancesField;

    /// <summary>
    /// Public, and raised here only by the instances setter; isinstancesSet reads it back.
    /// </summary>
    public bool instancesFieldSpecified;

    private PrireVio.GenericResp errorField;

    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.GCPInstances")]
    [DataMember]
    public System.Collections.Generic.List<PrireVio.GCPInstances> instances
    {
        get
        {
            return this.instancesField;
        }
        set
        {
            this.instancesField = value;
            // Raised even when the assigned value is null, so assigning null still counts as set;
            // nothing in this class lowers it again.
            this.instancesFieldSpecified = true;
        }
    }

    public bool isinstancesSet
    {
        get
        {
            return this.instancesFieldSpecified;
        }
        // The setter discards its value, so isinstancesSet changes only through the instances
        // setter or by writing instancesFieldSpecified directly.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PrireVio.GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // As with instances, assigning null to error still marks it as set.
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPInstanceList", "PrireVio", 2024275943);
        }
        /// <summary>
        /// Hands the member back through the ref argument and returns whether it was set. The
        /// switch on the last decimal digit only narrows the candidates, and the full id is then
        /// compared: 12320382 % 10 is 2, but an id such as 12320372 also lands in case 2, fails the
        /// exact test and falls through to false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if(12320382 == fieldId)
                {
                if (instances != null)
                    fieldValue = instances;
                else
                {
                    // A null list is replaced by a new empty list for the caller, but the method
                    // returns false and the stored field stays null.
                    fieldValue = new System.Collections.Generic.List<PrireVio.GCPInstances>();
                    return false;
                }
                    // Returns the flag rather than true, so a non-null list whose flag was cleared
                    // through the public field reports as unset.
                    return instancesFieldSpecified;
                }
                break;
            case 4:
                if(12898824 == fieldId)
                {
                if (error != null)
                    fieldValue = error;
                else
                {
                    fieldValue = new PrireVio.GenericResp();
                    return false;
                }
                    return errorFieldSpecified;
                }
                break;
            // Any id whose last digit is neither 2 nor 4 stops here.
            default:
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the Specified
        /// flag. An unknown id is ignored silently. A value of the wrong type throws
        /// InvalidCastException from the cast, while null is accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if(12320382 == fieldId)
                {
                    instances = (System.Collections.Generic.List<PrireVio.GCPInstances>)fieldValue;
                    return;
                }
                break;
            case 4:
                if(12898824 == fieldId)
                {
                    error = (PrireVio.GenericResp)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a blank element for filling a list member; only the instances id yields one,
        /// since error is a single object.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 2:
                if(12320382 == fieldId)
                {
                    return new PrireVio.GCPInstances();
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, and since 0 % 10 is 0, no
        /// lookup in this class accepts it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
            case "instances":
                fieldId = 12320382;
                break;
            case "error":
                fieldId = 12898824;
                break;
            }
            return fieldId;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the List-typed instances member; unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(12320382 == fieldId)
                    return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.CLASSTYPE, 12320382, true, false);
                break;
            case 4:
                if(12898824 == fieldId)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASSTYPE, 12898824, false, false);
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, holding the same two definitions getFieldDef returns
        /// per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.CLASSTYPE, 12320382, true, false),
                 new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASSTYPE, 12898824, false, false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Asking for a kind a
        /// member does not carry, such as ListAttribute for error, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if(12320382 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("instances") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPInstances");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            case 4:
                if(12898824 == fieldId)
                {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attributes with new instances; IMWSDataContract stands for
        /// DataContract, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_GCPInstanceList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
