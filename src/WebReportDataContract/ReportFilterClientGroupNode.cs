/*
 * Describes one client group for a report filter: a name, an integer id and an optional list of
 * ReportFilterClientNode members, each paired with a public flag that its setter raises. The name
 * and id serialize as XML attributes and the members as repeated unqualified CGClient elements,
 * with WebReport_ReportFilterClientGroupNode as the root element name. The CSMessageBase overrides
 * address the three values by numeric id, bucketing on the id's last digit. For the CGClient id,
 * getElementInstance returns a new ReportFilterClientNode, the type of each member.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [Serializable]
    [XmlRootAttribute("WebReport_ReportFilterClientGroupNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReportFilterClientGroupNode : CSMessageBase
    {
        /// <summary>
        /// Raised by the name setter. Its backing field nameField is declared at the end of the
        /// class, and like every field initialiser it runs at construction whatever its position.
        /// </summary>
        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue reports a null list as not specified even after CGClient has
        /// been assigned null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientNode> CGClientField;

        public bool CGClientFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldDef and getAllFields describe it as
        /// PrimitiveWString.
        /// </summary>
        [XmlAttribute]
		[DataMember]
		public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so the flag changes only through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check: 0, negative and any other int values are stored and marked specified
        /// alike.
        /// </summary>
        [XmlAttribute]
		[DataMember]
		public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stores the caller's list reference rather than a copy, so later changes to that list
        /// show through this property.
        /// </summary>
        [XmlElement("CGClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportDataContract.ReportFilterClientNode")]
		[DataMember]
		public System.Collections.Generic.List<ReportFilterClientNode> CGClient
        {
            get
            {
                return this.CGClientField;
            }
            set
            {
                this.CGClientField = value;
                CGClientFieldSpecified = true;
            }
        }

        public bool isCGClientSet
        {
            get
            {
                return this.CGClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a fresh descriptor on every call from constant class name, namespace and numeric
        /// class id; instance state plays no part.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFilterClientGroupNode", "WebReportDataContract", 1929381046);
        }
        /// <summary>
        /// Buckets on the last decimal digit: 3355 % 10 is 5, selecting id, while 3373707 and
        /// 4263247 both end in 7, so bucket 7 holds two cases and the inner switch must tell name
        /// from CGClient. Scalars hand back their value, with the specified flag as the result;
        /// unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 4263247:
                            // A null list is returned, with false, as a new empty list that is not
                            // stored, so callers can enumerate the output without a null check.
                            if (this.CGClient == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ReportFilterClientNode>();
                                return false;
                            }
                            fieldValue = this.CGClient;
                            return this.CGClientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing null into id throws NullReferenceException, and a boxed non-int throws
        /// InvalidCastException; a null name or list is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 4263247:
                            this.CGClient = ((System.Collections.Generic.List<ReportFilterClientNode>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the CGClient id yields a new ReportFilterClientNode; name, which shares bucket 7,
        /// falls through the break to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4263247:
                            return new ReportFilterClientNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "CGClient":
                    return 4263247;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids, including ids that reach a bucket but match none of its
        /// cases.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveInt, ((uint)(3355)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveWString, ((uint)(3373707)), false, false);
                        case 4263247:
                            return new XmlManagedMsg.Fdef("CGClient", XmlManagedMsg.PrimitiveType.PrimitiveObject, ((uint)(4263247)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order, name, id, CGClient, repeating getFieldDef's
        /// arguments, which must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {  
            var fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveWString, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CGClient", XmlManagedMsg.PrimitiveType.PrimitiveObject, 4263247, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// name and id answer XmlAttribute and IMWSDataMember. CGClient answers XmlElement, rebuilt
        /// with the element name and unqualified form from the property, plus ListAttribute and
        /// IMWSDataMember. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4263247:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("CGClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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

        /// <summary>
        /// Returns new copies of the class-level settings, matching the root name and empty
        /// namespace declared on the class; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_ReportFilterClientGroupNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Initialised to an empty string, so a new instance's name reads as "" rather than null
        /// while nameFieldSpecified stays false; getFieldValue then writes "" and returns false.
        /// </summary>
        private string nameField = "";
    }
}
