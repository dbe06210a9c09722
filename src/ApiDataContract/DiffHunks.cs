/*
 * Groups a list of DiffChanges records with four ints, a bool and a string, each held beside a
 * public Specified flag that its property setter raises. The same values are reachable through the
 * integer field-id methods overridden from CSMessageBase, where getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must agree on every id. The changes list is
 * the only nested member. getFieldDef describes it as an Object-typed entry, and
 * getElementInstance creates new DiffChanges items for it. It is written as repeated child
 * elements, whereas the scalars are XML attributes.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root element is named Api_DiffHunks with no namespace, matching the XmlRootAttribute
    /// that getClassAttribute returns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DiffHunks", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class DiffHunks : CSMessageBase
    {
        /// <summary>
        /// As in DiffChanges, each backing field keeps its default until assigned, and its
        /// Specified flag records whether an assignment happened. oldLines reads 0 either way.
        /// </summary>
        private int oldLinesField;
        public bool oldLinesFieldSpecified;

        private int oldStartField;
        public bool oldStartFieldSpecified;

        private bool isPlainField;
        public bool isPlainFieldSpecified;

        private int newLinesField;
        public bool newLinesFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list. The setter stores the reference it is given
        /// without copying, so later edits to the caller's list show through here.
        /// </summary>
        private List<DiffChanges> changesField;
        /// <summary>
        /// Raised by any assignment to changes, including null; getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        public bool changesFieldSpecified;

        private int newStartField;
        public bool newStartFieldSpecified;

        private string contentField;
        public bool contentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int oldLines
        {
            get
            {
                return this.oldLinesField;
            }
            set
            {
                this.oldLinesField = value;
                this.oldLinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only reports oldLinesFieldSpecified.
        /// </summary>
        public bool isoldLinesSet 
        { 
            get
            {
                return this.oldLinesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int oldStart
        {
            get
            {
                return this.oldStartField;
            }
            set
            {
                this.oldStartField = value;
                this.oldStartFieldSpecified = true;
            }
        }

        public bool isoldStartSet 
        { 
            get
            {
                return this.oldStartFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPlain
        {
            get
            {
                return this.isPlainField;
            }
            set
            {
                this.isPlainField = value;
                this.isPlainFieldSpecified = true;
            }
        }

        public bool isisPlainSet 
        { 
            get
            {
                return this.isPlainFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int newLines
        {
            get
            {
                return this.newLinesField;
            }
            set
            {
                this.newLinesField = value;
                this.newLinesFieldSpecified = true;
            }
        }

        public bool isnewLinesSet 
        { 
            get
            {
                return this.newLinesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each DiffChanges item as its
        /// own child element named changes, without a wrapping element and without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DiffChanges")]
        [System.Runtime.Serialization.DataMember]
        public List<DiffChanges> changes
        {
            get
            {
                return this.changesField;
            }
            set
            {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; a true result can still go with a null list if null was assigned.
        /// </summary>
        public bool ischangesSet 
        { 
            get
            {
                return this.changesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int newStart
        {
            get
            {
                return this.newStartField;
            }
            set
            {
                this.newStartField = value;
                this.newStartFieldSpecified = true;
            }
        }

        public bool isnewStartSet 
        { 
            get
            {
                return this.newStartFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Uses id 12006521, the same number as DiffChanges.content; ids are resolved by each
        /// type's own switches, so the overlap does not mix the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet 
        { 
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Every flag starts false and changes stays null until assigned.
        /// </summary>
        public DiffHunks()
        {
        }

        /// <summary>
        /// Names the type, namespace and a fixed integer for the XmlManagedMsg layer, in the same
        /// form as DiffChanges.getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiffHunks", "ApiDataContract", 1988117764);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13136152:
                    fieldValue = this.oldLines;
                    return this.oldLinesFieldSpecified;
                case 3139195:
                    fieldValue = this.oldStart;
                    return this.oldStartFieldSpecified;
                case 4556480:
                    fieldValue = this.isPlain;
                    return this.isPlainFieldSpecified;
                case 506175:
                    fieldValue = this.newLines;
                    return this.newLinesFieldSpecified;
                case 746179:
                    // A null list is replaced by a new empty list and reported as unset, even when
                    // null was assigned and the flag is true. The empty list is not stored, so
                    // items added to it are lost unless it is passed back through setFieldValue. A
                    // non-null list is returned by reference together with its flag.
                    if (this.changes == null)
                    {
                        fieldValue = new List<DiffChanges>();
                        return false;
                    }
                    fieldValue = this.changes;
                    return this.changesFieldSpecified;
                case 7286434:
                    fieldValue = this.newStart;
                    return this.newStartFieldSpecified;
                case 12006521:
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag. For changes, the
        /// cast accepts a List&lt;DiffChanges&gt; or null, and null is stored and marked set.
        /// Unboxing an int or bool from a wrongly typed or null value throws, and unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13136152:
                    this.oldLines = (int)fieldValue;
                    break;
                case 3139195:
                    this.oldStart = (int)fieldValue;
                    break;
                case 4556480:
                    this.isPlain = (bool)fieldValue;
                    break;
                case 506175:
                    this.newLines = (int)fieldValue;
                    break;
                case 746179:
                    this.changes = (List<DiffChanges>)fieldValue;
                    break;
                case 7286434:
                    this.newStart = (int)fieldValue;
                    break;
                case 12006521:
                    this.content = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh, empty DiffChanges for the changes id, so an item can be filled by id
        /// before it is added to the list. Each call makes a separate object, and every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 746179)
            {
                return new DiffChanges();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which the other switches ignore.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldLines":
                    return 13136152;
                case "oldStart":
                    return 3139195;
                case "isPlain":
                    return 4556480;
                case "newLines":
                    return 506175;
                case "changes":
                    return 746179;
                case "newStart":
                    return 7286434;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The changes entry uses PrimitiveType.Object with the fourth argument true; every scalar
        /// entry passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13136152:
                    return new XmlManagedMsg.Fdef("oldLines", XmlManagedMsg.PrimitiveType.Int, 13136152u, false, false);
                case 3139195:
                    return new XmlManagedMsg.Fdef("oldStart", XmlManagedMsg.PrimitiveType.Int, 3139195u, false, false);
                case 4556480:
                    return new XmlManagedMsg.Fdef("isPlain", XmlManagedMsg.PrimitiveType.Bool, 4556480u, false, false);
                case 506175:
                    return new XmlManagedMsg.Fdef("newLines", XmlManagedMsg.PrimitiveType.Int, 506175u, false, false);
                case 746179:
                    return new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.Object, 746179u, true, false);
                case 7286434:
                    return new XmlManagedMsg.Fdef("newStart", XmlManagedMsg.PrimitiveType.Int, 7286434u, false, false);
                case 12006521:
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists changes last, after content, whereas the properties declare it between newLines
        /// and newStart. Code that relies on position in this list sees this order. A new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("oldLines", XmlManagedMsg.PrimitiveType.Int, 13136152u, false, false),
                new XmlManagedMsg.Fdef("oldStart", XmlManagedMsg.PrimitiveType.Int, 3139195u, false, false),
                new XmlManagedMsg.Fdef("isPlain", XmlManagedMsg.PrimitiveType.Bool, 4556480u, false, false),
                new XmlManagedMsg.Fdef("newLines", XmlManagedMsg.PrimitiveType.Int, 506175u, false, false),
                new XmlManagedMsg.Fdef("newStart", XmlManagedMsg.PrimitiveType.Int, 7286434u, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, false, false),
                new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.Object, 746179u, true, false)
            };
        }

        /// <summary>
        /// The scalar ids share one branch that answers XmlAttributeAttribute and IMWSDataMember.
        /// The changes id answers XmlElementAttribute, ListAttribute and IMWSDataMember instead, so
        /// asking it for XmlAttributeAttribute yields null. Unknown ids and unlisted kinds also
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13136152:
                case 3139195:
                case 4556480:
                case 506175:
                case 7286434:
                case 12006521:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 746179:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Uses the same element name and unqualified form as the declaration
                            // on the changes property.
                            return new System.Xml.Serialization.XmlElementAttribute("changes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.DiffChanges");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh instance per call for the three class-level kinds; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiffHunks") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #pragma warning restore 1591
    }
}
