/*
 * Carries eleven optional int values, each written as an XML attribute and each with its own
 * public Specified flag and is…Set reader. Values come in through the property setters, or through
 * setFieldValue, which assigns via those setters. They go out through getFieldValue, which gives
 * the stored int together with whether it was ever assigned. getNameToFieldId maps each property
 * name to a fixed id. Every id-based override first buckets that id by its last decimal digit and
 * then compares the exact value, so several fields can share one bucket. getAllFields, getFieldDef
 * and getFieldAttribute describe the fields, and getClassDef and getClassAttribute describe the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg", Namespace = "", IsNullable = false)]
    [DataContract]

    public class GetSetWindowsMSSQLPatchingMsg : CSMessageBase
    {
        /// <summary>
        /// Because an int cannot be null, an unassigned value reads as 0, and only
        /// HyperScaleOSPatchingFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int HyperScaleOSPatching
        {
            get
            {
                return this.HyperScaleOSPatchingField;
            }
            set
            {
                this.HyperScaleOSPatchingField = value;
                // This setter is the only place in the class that turns the flag on, and nothing
                // resets it, so once assigned the field stays specified.
                this.HyperScaleOSPatchingFieldSpecified = true;
            }
        }
        private int HyperScaleOSPatchingField;

        /// <summary>
        /// Public, so outside code can set or clear it directly and change what getFieldValue
        /// returns for id 10320252. That id gives 10320252 % 10 = 2 and is the first id compared in
        /// case 2.
        /// </summary>
        public bool HyperScaleOSPatchingFieldSpecified;

        public bool isHyperScaleOSPatchingSet
        {
            get
            {
                return HyperScaleOSPatchingFieldSpecified;
            }
            // The empty setter discards its value, so assigning isHyperScaleOSPatchingSet leaves
            // the flag as it was.
            set
            {
            }
        }

        /// <summary>
        /// Id 14972422 also ends in 2, so every id-based lookup reaches this field only after the
        /// comparison with 10320252 fails.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int HyperScaleSingleNodeOSPatching
        {
            get
            {
                return this.HyperScaleSingleNodeOSPatchingField;
            }
            set
            {
                this.HyperScaleSingleNodeOSPatchingField = value;
                // The flag is turned on here whether the value is 0 or not, so an explicit 0 still
                // counts as set.
                this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
            }
        }
        private int HyperScaleSingleNodeOSPatchingField;

        public bool HyperScaleSingleNodeOSPatchingFieldSpecified;

        public bool isHyperScaleSingleNodeOSPatchingSet
        {
            get
            {
                return HyperScaleSingleNodeOSPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2438726 is the only id in bucket 6; if clientId was never assigned, getFieldValue
        /// gives a boxed 0 and returns false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        private int clientIdField;

        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3868207 shares bucket 7 with DiagsInCSCache's 16714437 and is compared first.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int EligibleForWindowsOSPatching
        {
            get
            {
                return this.EligibleForWindowsOSPatchingField;
            }
            set
            {
                this.EligibleForWindowsOSPatchingField = value;
                this.EligibleForWindowsOSPatchingFieldSpecified = true;
            }
        }
        private int EligibleForWindowsOSPatchingField;

        public bool EligibleForWindowsOSPatchingFieldSpecified;

        public bool isEligibleForWindowsOSPatchingSet
        {
            get
            {
                return EligibleForWindowsOSPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9843440 is the only id ending in 0, so case 0 holds just this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int EligibleForMSSQLPatching
        {
            get
            {
                return this.EligibleForMSSQLPatchingField;
            }
            set
            {
                this.EligibleForMSSQLPatchingField = value;
                this.EligibleForMSSQLPatchingFieldSpecified = true;
            }
        }
        private int EligibleForMSSQLPatchingField;

        public bool EligibleForMSSQLPatchingFieldSpecified;

        public bool isEligibleForMSSQLPatchingSet
        {
            get
            {
                return EligibleForMSSQLPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15064322 is the third of the four ids compared in bucket 2, after 10320252 and
        /// 14972422.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int MSSQLPatching
        {
            get
            {
                return this.MSSQLPatchingField;
            }
            set
            {
                this.MSSQLPatchingField = value;
                this.MSSQLPatchingFieldSpecified = true;
            }
        }
        private int MSSQLPatchingField;

        public bool MSSQLPatchingFieldSpecified;

        public bool isMSSQLPatchingSet
        {
            get
            {
                return MSSQLPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7716381 is the only id in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int WindowsPatching
        {
            get
            {
                return this.WindowsPatchingField;
            }
            set
            {
                this.WindowsPatchingField = value;
                this.WindowsPatchingFieldSpecified = true;
            }
        }
        private int WindowsPatchingField;

        public bool WindowsPatchingFieldSpecified;

        public bool isWindowsPatchingSet
        {
            get
            {
                return WindowsPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15676054 is the only id in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int HSXStorageUpdatesPatching
        {
            get
            {
                return this.HSXStorageUpdatesPatchingField;
            }
            set
            {
                this.HSXStorageUpdatesPatchingField = value;
                this.HSXStorageUpdatesPatchingFieldSpecified = true;
            }
        }
        private int HSXStorageUpdatesPatchingField;

        public bool HSXStorageUpdatesPatchingFieldSpecified;

        public bool isHSXStorageUpdatesPatchingSet
        {
            get
            {
                return HSXStorageUpdatesPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16714437 is the second and last id compared in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int DiagsInCSCache
        {
            get
            {
                return this.DiagsInCSCacheField;
            }
            set
            {
                this.DiagsInCSCacheField = value;
                this.DiagsInCSCacheFieldSpecified = true;
            }
        }
        private int DiagsInCSCacheField;

        public bool DiagsInCSCacheFieldSpecified;

        public bool isDiagsInCSCacheSet
        {
            get
            {
                return DiagsInCSCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 776262 is compared last in bucket 2, so a lookup for it first fails three
        /// comparisons.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int UnixOSPatching
        {
            get
            {
                return this.UnixOSPatchingField;
            }
            set
            {
                this.UnixOSPatchingField = value;
                this.UnixOSPatchingFieldSpecified = true;
            }
        }
        private int UnixOSPatchingField;

        public bool UnixOSPatchingFieldSpecified;

        public bool isUnixOSPatchingSet
        {
            get
            {
                return UnixOSPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13273205 is the only id in bucket 5. No field id ends in 3, 8 or 9, so ids with those
        /// last digits always miss.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        private int optionField;

        public bool optionFieldSpecified;

        public bool isoptionSet
        {
            get
            {
                return optionFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSetWindowsMSSQLPatchingMsg", "PrireVio", 2024612022); }
        /// <summary>
        /// Worked example: for 15064322 the remainder is 2. The comparisons with 10320252 and
        /// 14972422 fail and the third one matches. fieldValue then becomes the boxed
        /// MSSQLPatching, and the method returns its flag. An unmatched id leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) {
            // Int values need no null substitute, so unlike object fields the stored value is
            // handed out even when it is unset, paired with false.
            case 0: if (fieldId == 9843440) { fieldValue = this.EligibleForMSSQLPatching; return this.EligibleForMSSQLPatchingFieldSpecified;  } 
             // Returning false on a miss skips the other cases, and that loses nothing: an id has
             // only one last digit, so no other case could match it.
             return false;
            case 1: if (fieldId == 7716381) { fieldValue = this.WindowsPatching; return this.WindowsPatchingFieldSpecified;  } 
             return false;
            case 2: if (fieldId == 10320252) { fieldValue = this.HyperScaleOSPatching; return this.HyperScaleOSPatchingFieldSpecified;  } 
            if (fieldId == 14972422) { fieldValue = this.HyperScaleSingleNodeOSPatching; return this.HyperScaleSingleNodeOSPatchingFieldSpecified;  } 
            if (fieldId == 15064322) { fieldValue = this.MSSQLPatching; return this.MSSQLPatchingFieldSpecified;  } 
            if (fieldId == 776262) { fieldValue = this.UnixOSPatching; return this.UnixOSPatchingFieldSpecified;  } 
             return false;
            case 4: if (fieldId == 15676054) { fieldValue = this.HSXStorageUpdatesPatching; return this.HSXStorageUpdatesPatchingFieldSpecified;  } 
             return false;
            case 5: if (fieldId == 13273205) { fieldValue = this.option; return this.optionFieldSpecified;  } 
             return false;
            case 6: if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified;  } 
             return false;
            case 7: if (fieldId == 3868207) { fieldValue = this.EligibleForWindowsOSPatching; return this.EligibleForWindowsOSPatchingFieldSpecified;  } 
            if (fieldId == 16714437) { fieldValue = this.DiagsInCSCache; return this.DiagsInCSCacheFieldSpecified;  } 
             return false; }
              return false; }
        /// <summary>
        /// Each (int) cast unboxes the object. A boxed value of another type, such as a long,
        /// throws InvalidCastException, and null throws NullReferenceException; in both cases the
        /// field and its flag stay unchanged. Unknown ids fall through and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) {
            case 0: if (fieldId == 9843440) { this.EligibleForMSSQLPatching = (int) fieldValue; return;  } 
            break;
            case 1: if (fieldId == 7716381) { this.WindowsPatching = (int) fieldValue; return;  } 
            break;
            case 2: if (fieldId == 10320252) { this.HyperScaleOSPatching = (int) fieldValue; return;  } 
            if (fieldId == 14972422) { this.HyperScaleSingleNodeOSPatching = (int) fieldValue; return;  } 
            if (fieldId == 15064322) { this.MSSQLPatching = (int) fieldValue; return;  } 
            if (fieldId == 776262) { this.UnixOSPatching = (int) fieldValue; return;  } 
            break;
            case 4: if (fieldId == 15676054) { this.HSXStorageUpdatesPatching = (int) fieldValue; return;  } 
            break;
            case 5: if (fieldId == 13273205) { this.option = (int) fieldValue; return;  } 
            break;
            case 6: if (fieldId == 2438726) { this.clientId = (int) fieldValue; return;  } 
            break;
            case 7: if (fieldId == 3868207) { this.EligibleForWindowsOSPatching = (int) fieldValue; return;  } 
            if (fieldId == 16714437) { this.DiagsInCSCache = (int) fieldValue; return;  } 
            break;
            default: break;}
                     }
        /// <summary>
        /// None of these fields is a list, so there is no element type to create and every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {  switch (fieldId%10) { default: return null; }
                                         return null;  }
        /// <summary>
        /// The match is case-sensitive, and any unknown name returns 0, which no field uses. The
        /// cases follow the order the properties are declared in, as getAllFields does.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "HyperScaleOSPatching": return 10320252;
            case "HyperScaleSingleNodeOSPatching": return 14972422;
            case "clientId": return 2438726;
            case "EligibleForWindowsOSPatching": return 3868207;
            case "EligibleForMSSQLPatching": return 9843440;
            case "MSSQLPatching": return 15064322;
            case "WindowsPatching": return 7716381;
            case "HSXStorageUpdatesPatching": return 15676054;
            case "DiagsInCSCache": return 16714437;
            case "UnixOSPatching": return 776262;
            case "option": return 13273205;
  } return 0; }
        /// <summary>
        /// Uses the same digit-bucket dispatch as getFieldValue. Every field is reported as
        /// PRIMITIVE_INT32 with false as the fourth argument, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 0: if (fieldId == 9843440) { return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 9843440, false, false); } 
            break;
            case 1: if (fieldId == 7716381) { return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 7716381, false, false); } 
            break;
            case 2: if (fieldId == 10320252) { return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 10320252, false, false); } 
            if (fieldId == 14972422) { return new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 14972422, false, false); } 
            if (fieldId == 15064322) { return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 15064322, false, false); } 
            if (fieldId == 776262) { return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 776262, false, false); } 
            break;
            case 4: if (fieldId == 15676054) { return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 15676054, false, false); } 
            break;
            case 5: if (fieldId == 13273205) { return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 13273205, false, false); } 
            break;
            case 6: if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 2438726, false, false); } 
            break;
            case 7: if (fieldId == 3868207) { return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 3868207, false, false); } 
            if (fieldId == 16714437) { return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 16714437, false, false); } 
            break;
            default: break;}
                      return null; }
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, which is not
        /// the bucket order getFieldDef checks them in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  { return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 10320252, false, false), new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 14972422, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 2438726, false, false), new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 3868207, false, false), new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 9843440, false, false), new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 15064322, false, false), new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 7716381, false, false), new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 15676054, false, false), new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 16714437, false, false), new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 776262, false, false), new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 13273205, false, false) }; }
        /// <summary>
        /// Every field here is an XML attribute, so a matched id gives a new XmlAttributeAttribute
        /// or a new IMWSDataMember. Asking for XML_ELEMENT_ATTRIBUTE or any other kind returns
        /// null, just as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
            case 0: if (fieldId == 9843440) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 1: if (fieldId == 7716381) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 2: if (fieldId == 10320252) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            if (fieldId == 14972422) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            if (fieldId == 15064322) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            if (fieldId == 776262) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 4: if (fieldId == 15676054) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 5: if (fieldId == 13273205) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 6: if (fieldId == 2438726) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 7: if (fieldId == 3868207) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            if (fieldId == 16714437) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            default: break;}
                       return null; }
        /// <summary>
        /// Rebuilds the three class-level attributes; the root name has to match the XmlRoot on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg") { Namespace = "", IsNullable = false };
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                     default: return null;}
         }
    }

}
