/*
 * Carries two optional attribute values, an integer and a CIState, as a CSMessageBase message, and
 * describes them to a field-id driven codec. Each public setter stores its value and raises a
 * companion Specified flag, so getFieldValue can report whether a value was ever supplied rather
 * than left at its default. The overrides map between member names, numeric field ids, type
 * descriptors and attribute objects, all keyed by the same two ids. Changing an id means changing
 * it in every method, or lookups by that id stop matching.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract 
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_CIStateResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CIStateResp : CSMessageBase
    {
        /// <summary>
        /// Assigning through this setter, including during deserialization, is the shown path that
        /// turns propertyValFieldSpecified on. Writing propertyValField directly would leave the
        /// flag false.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public int propertyVal
        {
            get
            {
                return propertyValField;
            }
            set 
            { 
                propertyValField = value;
                propertyValFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by propertyVal's setter. This setter discards its value, so the
        /// flag changes only through propertyVal or the public field.
        /// </summary>
        public bool ispropertyValSet 
        {
            get
            {
                return propertyValFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Any CIState value is stored without a range check, and the flag is raised even when the
        /// value equals the enum's default.
        /// </summary>
        [XmlAttribute()] 
        [DataMember]
        public CIState propertyState
        {
            get
            {
                return propertyStateField;
            }
            set 
            { 
                propertyStateField = value;
                propertyStateFieldSpecified = true;
            }
        }
        public bool ispropertyStateSet 
        {
            get
            {
                return propertyStateFieldSpecified;
            }
            set 
            { 
            }
        }
        #region Private Fields
        /// <summary>
        /// Until assigned this holds 0, which getFieldValue still hands out, paired with a false
        /// flag.
        /// </summary>
        private int propertyValField;
        /// <summary>
        /// Starts false. Being public, it can be cleared or raised directly without touching the
        /// value.
        /// </summary>
        public bool propertyValFieldSpecified = false;
        private CIState propertyStateField;
        public bool propertyStateFieldSpecified = false;
        #endregion

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("CIStateResp", "DM2ContentIndexingDataContract", 250154555);
            return def;
        }

        /// <summary>
        /// For a known id, writes the current value into fieldValue even when it was never set, and
        /// returns the Specified flag. For an unknown id, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. 15410444 %
            // 10 and 9720764 % 10 are both 4, so both ids share case 4.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15410444) {
                        fieldValue = propertyVal;
                        return this.propertyValFieldSpecified;
                    }
                    if (fieldId == 9720764) {
                        fieldValue = propertyState;
                        return this.propertyStateFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the public setters, so a matching id always raises that member's flag. A
        /// boxed value of the wrong type throws InvalidCastException; null for either value-type
        /// member throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15410444) {
                        propertyVal = (int)fieldValue;
                    }
                    else if (fieldId == 9720764) {
                        propertyState = (CIState)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list or nested block, so the empty switch leaves every id returning
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 hits no case
        /// in the id-based methods, so they fall back to false, null or no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "propertyVal":
                    return 15410444;
                case "propertyState":
                    return 9720764;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call. The final argument is true only for the enum member.
        /// An id in bucket 4 that matches neither constant falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15410444) {
                        return new Fdef("propertyVal", PrimitiveType.PT_I32, (uint)fieldId, false, false);
                    }
                    if (fieldId == 9720764) {
                        return new Fdef("propertyState", PrimitiveType.PT_ENUM, (uint)fieldId, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list holding the same descriptors as getFieldDef, so a caller may modify
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("propertyVal", PrimitiveType.PT_I32, 15410444, false, false));
            ret.Add(new Fdef("propertyState", PrimitiveType.PT_ENUM, 9720764, false, true));
            return ret;
        }

        /// <summary>
        /// Both ids answer only the XmlAttribute and data-member kinds, matching the property
        /// declarations. Any other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15410444) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9720764) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and settings as the
        /// declaration above the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.AT_Serializable: return new SerializableAttribute();
                case AttributeEnum.AT_XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_CIStateResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
