/*
 * Holds a count and a list of ReportViewDetailsNode entries as a serializable message, with number
 * written as an XML attribute and each list entry as a View element. As in the other message
 * classes, each property setter raises a public specified flag. getFieldValue returns that flag,
 * so an untouched field reads as unset. The id-based overrides use the id 5823305 for number and
 * 2666181 for View. getElementInstance hands out a new ReportViewDetailsNode for the View id,
 * which ties this list to the detail class. Nothing here keeps number equal to the list's count.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [Serializable]
    [XmlRoot("SRMReports_ReportViewsNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReportViewsNode : CSMessageBase 
    {
        /// <summary>
        /// Reads 0 until assigned, and isnumberSet separates that from an explicit 0.
        /// </summary>
        private int numberField;
        public bool numberFieldSpecified;

        /// <summary>
        /// Null until View is assigned.
        /// </summary>
        private List<ReportViewDetailsNode> ViewField;
        public bool ViewFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int number
        {
            get { return numberField; }
            set
            {
                numberField = value;
                numberFieldSpecified = true;
            }
        }

        public bool isnumberSet
        {
            get { return numberFieldSpecified; }
            set { }
        }

        [XmlElement("View", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportViewDetailsNode")]
        [DataMember]
        public List<ReportViewDetailsNode> View
        {
            get { return ViewField; }
            set
            {
                // Marks the list specified on every assignment, including null.
                ViewField = value;
                ViewFieldSpecified = true;
            }
        }

        public bool isViewSet
        {
            get { return ViewFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportViewsNode", "SRMReportsDataContract", 50332779);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2666181:
                    if (View == null)
                    {
                        fieldValue = new List<ReportViewDetailsNode>();
                        return false;
                    }
                    fieldValue = View;
                    return ViewFieldSpecified;
                case 5823305:
                    // Returned boxed, with the flag as the result, so an unset number yields 0 and
                    // false.
                    fieldValue = number;
                    return numberFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2666181:
                    // A non-list value throws InvalidCastException, and null stores null while
                    // marking View specified. For number, only a boxed int unboxes. Null or
                    // another numeric type throws.
                    View = (List<ReportViewDetailsNode>)fieldValue;
                    break;
                case 5823305:
                    number = (int)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so every other id, including number's, gets
            // null.
            if (fieldId == 2666181)
                return new ReportViewDetailsNode();
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is case-sensitive, so "view" returns 0, which neither field uses.
                case "number": return 5823305;
                case "View": return 2666181;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2666181:
                    // Of the two fields, only the list passes true as the fourth argument, the
                    // same as the list field in the parameters message.
                    return new XmlManagedMsg.Fdef("View", XmlManagedMsg.PrimitiveType.Object, 2666181u, true, false);
                case 5823305:
                    return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305u, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305u, false, false),
                new XmlManagedMsg.Fdef("View", XmlManagedMsg.PrimitiveType.Object, 2666181u, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field reports the kinds matching how it serializes: View as an element and a
            // list, number as an attribute. Both report IMWSDataMember, and any other kind or id
            // gets null.
            if (fieldId == 2666181)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("View") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportViewDetailsNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 5823305)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportViewsNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public ReportViewsNode()
        {
        }
    }
}
