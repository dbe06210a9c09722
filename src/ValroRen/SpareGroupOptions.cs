/*
 * Holds a set of spare-group settings as a message that the XML and data-contract serializers can
 * write, and that CSMessageBase callers can read and write field by field through numeric ids.
 * Each public setter stores its value and also raises a public companion flag, so a caller can
 * tell a value that was assigned, even a zero, from one left at its default. The "is…Set"
 * properties and getFieldValue's return value both report that flag. Name lookups turn a field
 * name into an id. The id-based methods first switch on the id's last decimal digit and then
 * compare the full id. getFieldDef, getAllFields and getFieldAttribute describe the same fields
 * that getFieldValue and setFieldValue move, so all of them must agree on every id.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializes under the root element TMMsg_SpareGroupOptions in the empty namespace.
    /// getClassAttribute rebuilds these same class attributes on demand, so a change here must be
    /// made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SpareGroupOptions : CSMessageBase
    {  
        /// <summary>
        /// The scalar properties in this class share one pattern: they map to XML attributes, and
        /// their setter marks the value as specified. For example, assigning 0 sets
        /// spareGroupTypeFieldSpecified to true even though the stored value is unchanged from its
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int spareGroupType
        {
            get
            {
                return this.spareGroupTypeField;
            }
            set
            {
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing value, read only through the property or through getFieldValue with id 2298178.
        /// </summary>
        private int spareGroupTypeField;
        /// <summary>
        /// This flag is a public field, so callers can clear it directly to make the value read as
        /// unset again. It is excluded from XML output.
        /// </summary>
        [XmlIgnore()]
        public bool spareGroupTypeFieldSpecified = false;


        /// <summary>
        /// Reports whether spareGroupType was assigned. Its setter discards whatever is written to
        /// it, so assigning false here does not clear the flag; only the public field can be reset.
        /// </summary>
        public bool isspareGroupTypeSet
        {
            get
            {
                return this.spareGroupTypeFieldSpecified;
            }
            set
            { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int scratchPoolDefaultMediaTypeId
        {
            get
            {
                return this.scratchPoolDefaultMediaTypeIdField;
            }
            set
            {
                this.scratchPoolDefaultMediaTypeIdField = value;
                this.scratchPoolDefaultMediaTypeIdFieldSpecified = true;
            }
        }
        private int scratchPoolDefaultMediaTypeIdField;
        [XmlIgnore()]
        public bool scratchPoolDefaultMediaTypeIdFieldSpecified = false;


        public bool isscratchPoolDefaultMediaTypeIdSet
        {
            get
            {
                return this.scratchPoolDefaultMediaTypeIdFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// Unlike the other members, the list maps to repeated unqualified barcodePatternsList
        /// elements rather than to an attribute. The List("int") marker records that the elements
        /// are ints.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("barcodePatternsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [DataMember()]
        public List<int> barcodePatternsList
        {
            get
            {
                return this.barcodePatternsListField;
            }
            set
            {
                this.barcodePatternsListField = value;
                // Assigning null still marks the list as specified. getFieldValue then reports it
                // as unset and hands back a fresh empty list instead of null.
                this.barcodePatternsListFieldSpecified = true;
            }
        }
        private List<int> barcodePatternsListField;
        [XmlIgnore()]
        public bool barcodePatternsListFieldSpecified = false;


        public bool isbarcodePatternsListSet
        {
            get
            {
                return this.barcodePatternsListFieldSpecified;
            }
            set
            { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        private int mediaTypeIdField;
        [XmlIgnore()]
        public bool mediaTypeIdFieldSpecified = false;


        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// No code in this class checks lowWaterMark against highWaterMark, so any pair of ints is
        /// accepted, including a low mark above the high one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lowWaterMark
        {
            get
            {
                return this.lowWaterMarkField;
            }
            set
            {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }
        private int lowWaterMarkField;
        [XmlIgnore()]
        public bool lowWaterMarkFieldSpecified = false;


        public bool islowWaterMarkSet
        {
            get
            {
                return this.lowWaterMarkFieldSpecified;
            }
            set
            { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        private int attributesField;
        [XmlIgnore()]
        public bool attributesFieldSpecified = false;


        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int propsToModify
        {
            get
            {
                return this.propsToModifyField;
            }
            set
            {
                this.propsToModifyField = value;
                this.propsToModifyFieldSpecified = true;
            }
        }
        private int propsToModifyField;
        [XmlIgnore()]
        public bool propsToModifyFieldSpecified = false;


        public bool ispropsToModifySet
        {
            get
            {
                return this.propsToModifyFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// The only string field. It can be assigned null, which still sets
        /// spareGroupNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string spareGroupName
        {
            get
            {
                return this.spareGroupNameField;
            }
            set
            {
                this.spareGroupNameField = value;
                this.spareGroupNameFieldSpecified = true;
            }
        }
        private string spareGroupNameField;
        [XmlIgnore()]
        public bool spareGroupNameFieldSpecified = false;


        public bool isspareGroupNameSet
        {
            get
            {
                return this.spareGroupNameFieldSpecified;
            }
            set
            { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int highWaterMark
        {
            get
            {
                return this.highWaterMarkField;
            }
            set
            {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }
        private int highWaterMarkField;
        [XmlIgnore()]
        public bool highWaterMarkFieldSpecified = false;


        public bool ishighWaterMarkSet
        {
            get
            {
                return this.highWaterMarkFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SpareGroupOptions", "ValroRen", 217753462); }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's specified flag, not whether
        /// the id was found. A known field that was never assigned still writes its current value
        /// but returns false. An unknown id leaves fieldValue untouched and also returns false, so
        /// callers cannot tell the two cases apart from the result alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a case, and the full id is compared inside it. For example,
            // 15325072 % 10 = 2 reaches case 2 and matches lowWaterMark. A negative id gives a
            // remainder of 0 or below, which matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 327361)
                    {
                        // A null list is reported as unset, whatever its flag says. Callers
                        // receive a new empty List<int> instead of null, and that list is not
                        // stored back on this object.
                        if (this.barcodePatternsList == null) { fieldValue = new List<int>(); return false; }
                        fieldValue = this.barcodePatternsList; return this.barcodePatternsListFieldSpecified;
                    }
                    else if (fieldId == 2992471)
                    {
                        fieldValue = this.attributes; return this.attributesFieldSpecified;
                    }
                    // Reached when the remainder is 1 but the id is neither list nor attributes,
                    // as with 11. It falls to the final return false.
                    break;
                case 2:
                    if (fieldId == 15325072)
                    {
                        fieldValue = this.lowWaterMark; return this.lowWaterMarkFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14783225)
                    {
                        fieldValue = this.mediaTypeId; return this.mediaTypeIdFieldSpecified;
                    }
                    else if (fieldId == 2096275)
                    {
                        fieldValue = this.spareGroupName; return this.spareGroupNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7155406)
                    {
                        fieldValue = this.scratchPoolDefaultMediaTypeId; return this.scratchPoolDefaultMediaTypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14559397)
                    {
                        fieldValue = this.propsToModify; return this.propsToModifyFieldSpecified;
                    }
                    break;
                // Both spareGroupType (2298178) and highWaterMark (10245378) end in 8, so they
                // share this case and are told apart by the exact comparison.
                case 8:
                    if (fieldId == 2298178)
                    {
                        fieldValue = this.spareGroupType; return this.spareGroupTypeFieldSpecified;
                    }
                    else if (fieldId == 10245378)
                    {
                        fieldValue = this.highWaterMark; return this.highWaterMarkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also sets that
        /// field's specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast requires a List<int> or null. Any other type throws
                    // InvalidCastException.
                    if (fieldId == 327361) { this.barcodePatternsList = (List<int>)fieldValue; }
                    else if (fieldId == 2992471) { this.attributes = (int)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 15325072) { this.lowWaterMark = (int)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 14783225) { this.mediaTypeId = (int)fieldValue; }
                    else if (fieldId == 2096275) { this.spareGroupName = (string)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 7155406) { this.scratchPoolDefaultMediaTypeId = (int)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 14559397) { this.propsToModify = (int)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 2298178) { this.spareGroupType = (int)fieldValue; }
                    else if (fieldId == 10245378) { this.highWaterMark = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 matches no field
        /// in the other id methods: getFieldDef(0) gives null, and getFieldValue(0, …) returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // When adding a field, its id must appear here and in every id switch in this
                // class. Its case label must equal the id modulo 10, or the id-based methods will
                // never reach it.
                case "spareGroupType": return 2298178;
                case "scratchPoolDefaultMediaTypeId": return 7155406;
                case "barcodePatternsList": return 327361;
                case "mediaTypeId": return 14783225;
                case "lowWaterMark": return 15325072;
                case "attributes": return 2992471;
                case "propsToModify": return 14559397;
                case "spareGroupName": return 2096275;
                case "highWaterMark": return 10245378;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The arguments must stay identical
        /// to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Only the list field passes the two extra arguments. Its type is given as
                    // INT, matching its int elements.
                    if (fieldId == 327361) { return new Fdef("barcodePatternsList", PrimitiveType.INT, (uint)327361, true, false); }
                    else if (fieldId == 2992471) { return new Fdef("attributes", PrimitiveType.INT, (uint)2992471); }
                    break;
                case 2:
                    if (fieldId == 15325072) { return new Fdef("lowWaterMark", PrimitiveType.INT, (uint)15325072); }
                    break;
                case 5:
                    if (fieldId == 14783225) { return new Fdef("mediaTypeId", PrimitiveType.INT, (uint)14783225); }
                    else if (fieldId == 2096275) { return new Fdef("spareGroupName", PrimitiveType.STRING, (uint)2096275); }
                    break;
                case 6:
                    if (fieldId == 7155406) { return new Fdef("scratchPoolDefaultMediaTypeId", PrimitiveType.INT, (uint)7155406); }
                    break;
                case 7:
                    if (fieldId == 14559397) { return new Fdef("propsToModify", PrimitiveType.INT, (uint)14559397); }
                    break;
                case 8:
                    if (fieldId == 2298178) { return new Fdef("spareGroupType", PrimitiveType.INT, (uint)2298178); }
                    else if (fieldId == 10245378) { return new Fdef("highWaterMark", PrimitiveType.INT, (uint)10245378); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine fields on each call. The list field comes last here,
        /// unlike its place among the declared properties, so callers should not rely on this order
        /// matching declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("spareGroupType", PrimitiveType.INT, (uint)2298178), new Fdef("scratchPoolDefaultMediaTypeId", PrimitiveType.INT, (uint)7155406), new Fdef("mediaTypeId", PrimitiveType.INT, (uint)14783225), new Fdef("lowWaterMark", PrimitiveType.INT, (uint)15325072), new Fdef("attributes", PrimitiveType.INT, (uint)2992471), new Fdef("propsToModify", PrimitiveType.INT, (uint)14559397), new Fdef("spareGroupName", PrimitiveType.STRING, (uint)2096275), new Fdef("highWaterMark", PrimitiveType.INT, (uint)10245378), new Fdef("barcodePatternsList", PrimitiveType.INT, (uint)327361, true, false) };
        }
        /// <summary>
        /// Rebuilds the attribute that the named field declares, where IMWSDataMember stands in for
        /// DataMember. An attribute the field does not declare yields null. For example, asking for
        /// xmlAttribute on the list field matches no inner case, leaves the if and ends at return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 327361)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement declaration on barcodePatternsList, including
                            // its unqualified form, so that XML written from this attribute
                            // matches the one the serializer produces.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("barcodePatternsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("int");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2992471)
                    {
                        switch (attributeName)
                        {
                            // Each scalar field answers only xmlAttribute and dataMember. A
                            // request for xmlElement or list on any of them returns null.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15325072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14783225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2096275)
                    {
                        switch (attributeName)
                        {
                            // spareGroupName answers the same two attributes as the int fields;
                            // its string type makes no difference here.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7155406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14559397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    // The pair of fields ending in 8 each return a new attribute instance on every
                    // call, just as all the other branches do.
                    if (fieldId == 2298178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10245378)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The data-contract request returns IMWSDataContract
        /// rather than DataContractAttribute, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot declaration on the class, including the empty namespace
                // and IsNullable = false.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
