/*
 * Holds one result item and one container description as a message, reachable two ways: through
 * typed properties that XmlSerializer and DataContract serialization use, and through
 * integer-keyed accessors that generic code drives by field id. Each property setter stores the
 * value and raises a matching flag, so a field counts as present only after it has been assigned,
 * and the is...Set properties read that flag back. A caller can turn a name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, and describe the
 * shape with getFieldDef, getAllFields and the attribute getters. Ids not listed here yield false,
 * null or no change.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilteredContainerItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredContainerItem : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and resultFieldSpecified starts false.
        /// </summary>
        private GResultItem resultField;
        
        /// <summary>
        /// Presence flag for result, raised by the result setter. Because it is a public field, it
        /// can also be set or cleared directly without touching the value.
        /// </summary>
        public bool resultFieldSpecified;
        
        private Container containerInfoField;
        
        public bool containerInfoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than as an attribute, as is
        /// containerInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GResultItem result {
            get {
                return this.resultField;
            }
            // Any assignment, null included, marks the field present. getFieldValue still reports
            // a null result as absent because it checks the reference before the flag.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the result setter
            // or the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Container containerInfo {
            get {
                return this.containerInfoField;
            }
            // Follows the same rule as result: every assignment raises the flag, null included.
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }
        public bool iscontainerInfoSet
        {
            get
            {
                return this.containerInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredContainerItem", "DM2ContentIndexingDataContract", ((int)(238294589)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted first by their last decimal digit and then matched exactly. 5097501 %
            // 10 is 1 and 3669199 % 10 is 9, so each case has one candidate. For any other id,
            // fieldValue keeps whatever the caller passed in.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        // A null result gives the caller a fresh empty GResultItem plus false, so
                        // the caller receives an object but learns the field is absent.
                        if (object.ReferenceEquals(this.result, null))
                        {
                            fieldValue = new GResultItem();
                            return false;
                        }
                        fieldValue = this.result;
                        // Returns the flag, not true, so a non-null value whose public flag was
                        // cleared is reported as not set.
                        return this.resultFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3669199))
                    {
                        if (object.ReferenceEquals(this.containerInfo, null))
                        {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.containerInfo;
                        return this.containerInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An object of the wrong type makes the cast throw InvalidCastException. An unknown id
            // falls through and changes nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        // Assigning through the property means the presence flag is raised here
                        // too.
                        this.result = ((GResultItem)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3669199))
                    {
                        this.containerInfo = ((Container)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and unknown names map to 0. Because 0 % 10 is 0 and no
            // case here handles that, follow-up calls with that id return false or null.
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "containerInfo":
                    return 3669199;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        // Both fields use the same primitive kind with both trailing flags false,
                        // and the id is repeated as an unsigned value.
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(5097501)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
                case 9:
                    if ((fieldId == 3669199))
                    {
                        return new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(3669199)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
            }
            return ((XmlManagedMsg.Fdef)(null));
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list, so callers may change it without affecting later calls.
            // Its entries equal what getFieldDef returns for the same ids.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(5097501)), false, false),
                    new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(3669199)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report the same two attributes, an unqualified XmlElement and
            // IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5097501))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3669199))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
            }
            return ((System.Attribute)(null));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name matches the XmlRoot attribute on the class, with an empty namespace
            // and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootST:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilteredContainerItem") { Namespace = "", IsNullable = false };
            }
            // Any kind not matched by this check or by the switch above, including field-level
            // kinds, yields null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return ((System.Attribute)(null));
        }
    }
}
