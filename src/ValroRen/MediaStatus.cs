/*
 * Holds five boolean media flags as a serializable message. It exposes them both as ordinary
 * properties and through the numeric field-id interface inherited from CSMessageBase. Each flag
 * pairs a private value with a public Specified companion that the property setter raises, so
 * callers can tell an assigned value from a default. The id-based methods dispatch first on
 * fieldId % 10 and then compare the full id, getNameToFieldId turns a property name into that id,
 * and getAllFields lists every definition. The attribute methods return fresh instances that
 * mirror the attributes declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    /// <summary>
    /// The class attributes set the XML root element name with an empty namespace and mark the type
    /// for data-contract serialization and as [Serializable]. getClassAttribute hands out matching
    /// instances on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MediaStatus : CSMessageBase
    {
        /// <summary>
        /// Each private value has a public companion ending in "FieldSpecified" that starts false
        /// and is set to true only by the matching property setter; nothing in this class clears
        /// it. getFieldValue returns the companion, not the value, as its result.
        /// </summary>
        private bool allField;
        public bool allFieldSpecified;
        /// <summary>
        /// bad, overwriteProtected and full start as true while their Specified flags start false,
        /// whereas all and active start false. On a fresh instance the bad getter therefore reads
        /// true, yet getFieldValue(97285) returns false until the bad setter runs.
        /// </summary>
        private bool badField = true;
        public bool badFieldSpecified;
        private bool overwriteProtectedField = true;
        public bool overwriteProtectedFieldSpecified;
        private bool activeField;
        public bool activeFieldSpecified;
        private bool fullField = true;
        public bool fullFieldSpecified;
        /// <summary>
        /// Any assignment marks the flag as specified, even one that does not change the value. For
        /// example, setting all = false on a new instance leaves the value false but flips
        /// allFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this read-back changes only through the all setter or
        /// the public allFieldSpecified field.
        /// </summary>
        public bool isallSet
        {
            get
            {
                return this.allFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bad
        {
            get
            {
                return this.badField;
            }
            set
            {
                this.badField = value;
                this.badFieldSpecified = true;
            }
        }
        public bool isbadSet
        {
            get
            {
                return this.badFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overwriteProtected
        {
            get
            {
                return this.overwriteProtectedField;
            }
            set
            {
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }
        public bool isoverwriteProtectedSet
        {
            get
            {
                return this.overwriteProtectedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        public bool isactiveSet
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        public bool isfullSet
        {
            get
            {
                return this.fullFieldSpecified;
            }
            set
            {
            }
        }
        
        #region IManagedXml members
        public MediaStatus(): base()
        {
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric class id, all passed unchanged to XmlManagedMsg.Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaStatus", "ValroRen", 206133462);
        }

        /// <summary>
        /// Writes the current value into fieldValue as a boxed bool and returns whether that value
        /// was explicitly set. For an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and the full id is then compared.
            // For example, 14997603 % 10 = 3 lands in case 3, fails the 96673 test and matches
            // overwriteProtected. A negative id gives a negative remainder in C#, matches no case
            // and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        fieldValue = this.active;
                        return this.activeFieldSpecified;
                    }
                    // An id that lands in a known bucket but equals no field ends here as not
                    // found. This includes 0, which getNameToFieldId returns for unknown names.
                    return false;
                case 3:
                    if (fieldId == 96673)
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    if (fieldId == 14997603)
                    {
                        fieldValue = this.overwriteProtected;
                        return this.overwriteProtectedFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 97285)
                    {
                        fieldValue = this.bad;
                        return this.badFieldSpecified;
                    }
                    if (fieldId == 3154575)
                    {
                        fieldValue = this.full;
                        return this.fullFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also marks its field as
        /// specified. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException;
                        // either way the field and its Specified flag stay unchanged.
                        this.active = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        this.all = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14997603)
                    {
                        this.overwriteProtected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        this.bad = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3154575)
                    {
                        this.full = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other string, including
        /// null, returns 0, and 0 matches no field in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;
                case "bad":
                    return 97285;
                case "overwriteProtected":
                    return 14997603;
                case "active":
                    return 3112710;
                case "full":
                    return 3154575;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh definition on each call with the field's name, the BOOLEAN type and its
        /// id; the two trailing false arguments are the same for every field. Unknown ids return
        /// null, including ids that fall in a valid bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.BOOLEAN, 3112710, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 96673)
                    {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.BOOLEAN, 96673, false, false);
                    }
                    if (fieldId == 14997603)
                    {
                        return new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.BOOLEAN, 14997603, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 97285)
                    {
                        return new XmlManagedMsg.Fdef("bad", XmlManagedMsg.PrimitiveType.BOOLEAN, 97285, false, false);
                    }
                    if (fieldId == 3154575)
                    {
                        return new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.BOOLEAN, 3154575, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all five definitions in declaration order, built with the same
        /// arguments getFieldDef uses. Because the list is new on every call, changes a caller
        /// makes to it do not show up in later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.BOOLEAN, 96673, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bad", XmlManagedMsg.PrimitiveType.BOOLEAN, 97285, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.BOOLEAN, 14997603, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.BOOLEAN, 3112710, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.BOOLEAN, 3154575, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here serializes as an XML attribute. XMLATTRIBUTE_ATTR yields a new
        /// XmlAttributeAttribute and DATAMEMBERCONTRACT_ATTR a new IMWSDataMember, matching the
        /// property attributes. Any other attribute kind returns null for a known id, and an
        /// unknown id falls through to null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14997603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3154575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERCONTRACT_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root attribute is rebuilt with the same
        /// element name, empty namespace and IsNullable false as the declaration.
        /// DATACONTRACTMEMBER_ATTR maps to IMWSDataContract rather than the framework
        /// DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaStatus") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
