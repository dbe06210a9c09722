/*
 * Holds three boolean settings, isTwoFactorAuthenticationEnabled, canGeneratePIN and
 * isTFAEmailDisabled, each paired with a public Specified flag that its setter raises, so an
 * explicit false differs from an unset one. The overrides let a generic message layer read and
 * write the three values by numeric field id, through the same properties, and describe the class
 * and fields with Cdef, Fdef and attribute objects that mirror the declared XmlAttribute and
 * DataMember markings.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ApiDataContract {
    [Serializable]
    [XmlRoot("Api_TwoFactorAuthenticationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TwoFactorAuthenticationInfo:CSMessageBase {
        private bool isTwoFactorAuthenticationEnabledField;
        
        /// <summary>
        /// Public, so code may set it without assigning a value. getFieldValue returns it as the
        /// set-or-not result for isTwoFactorAuthenticationEnabled.
        /// </summary>
        public bool isTwoFactorAuthenticationEnabledFieldSpecified;
        
        private bool canGeneratePINField;
        
        public bool canGeneratePINFieldSpecified;
        
        private bool isTFAEmailDisabledField;
        
        public bool isTFAEmailDisabledFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isTwoFactorAuthenticationEnabled {
            get {
                return this.isTwoFactorAuthenticationEnabledField;
            }
            set {
                // Any assignment, including false, marks the value as specified.
                this.isTwoFactorAuthenticationEnabledField = value;
                this.isTwoFactorAuthenticationEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property can only report the flag.
        /// </summary>
        public bool isisTwoFactorAuthenticationEnabledSet {
            get {
                return this.isTwoFactorAuthenticationEnabledFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool canGeneratePIN {
            get {
                return this.canGeneratePINField;
            }
            set {
                this.canGeneratePINField = value;
                this.canGeneratePINFieldSpecified = true;
            }
        }
        
        public bool iscanGeneratePINSet {
            get {
                return this.canGeneratePINFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isTFAEmailDisabled {
            get {
                return this.isTFAEmailDisabledField;
            }
            set {
                this.isTFAEmailDisabledField = value;
                this.isTFAEmailDisabledFieldSpecified = true;
            }
        }
        
        public bool isisTFAEmailDisabledSet {
            get {
                return this.isTFAEmailDisabledFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("TwoFactorAuthenticationInfo","ApiDataContract", 1984104769);
        }

        /// <summary>
        /// The last digit of fieldId selects the case before the full id is compared: 9068920 ends
        /// in 0, 218608 in 8 and 15418259 in 9. The return value is the field's Specified flag, so
        /// a known id whose value was never assigned returns false, the same as an unknown id. In
        /// that unknown case fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNum; fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 0 :
                    if (fieldId == 9068920) {fieldValue = this.isTwoFactorAuthenticationEnabled; return this.isTwoFactorAuthenticationEnabledFieldSpecified; } break;
                case 8 :
                    if (fieldId == 218608) {fieldValue = this.canGeneratePIN; return this.canGeneratePINFieldSpecified; } break;
                case 9 :
                    if (fieldId == 15418259) {fieldValue = this.isTFAEmailDisabled; return this.isTFAEmailDisabledFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Every field is a bool, so a null fieldValue throws NullReferenceException on unboxing,
        /// and a value of another type throws InvalidCastException. Writes go through the setters
        /// and raise the Specified flags, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNum; fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 0 :
                    if (fieldId == 9068920) { this.isTwoFactorAuthenticationEnabled = (bool)fieldValue; } break;
                case 8 :
                    if (fieldId == 218608) { this.canGeneratePIN = (bool)fieldValue; } break;
                case 9 :
                    if (fieldId == 15418259) { this.isTFAEmailDisabled = (bool)fieldValue; } break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
         int fieldNum; fieldNum = fieldId % 10;
         return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0. That 0 does reach case 0 in the lookups,
        /// but it fails the comparison with 9068920, so getFieldValue returns false and
        /// setFieldValue writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
          case "isTwoFactorAuthenticationEnabled" : return 9068920;
          case "canGeneratePIN" : return 218608;
          case "isTFAEmailDisabled" : return 15418259;
         }
         return 0;
        }

        /// <summary>
        /// Each call builds a new BOOL definition for a matching id. Any other id, including one
        /// with a matching last digit, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         int fieldNum; fieldNum = fieldId % 10;
         switch (fieldNum)
         {
                case 0 :
                    if (fieldId == 9068920) { return new Fdef("isTwoFactorAuthenticationEnabled", PrimitiveType.BOOL, 9068920U, false, false); } break;
                case 8 :
                    if (fieldId == 218608) { return new Fdef("canGeneratePIN", PrimitiveType.BOOL, 218608U, false, false); } break;
                case 9 :
                    if (fieldId == 15418259) { return new Fdef("isTFAEmailDisabled", PrimitiveType.BOOL, 15418259U, false, false); } break;
         }
         return null;
        }

        /// <summary>
        /// A new list is built on each call, holding the same three definitions getFieldDef returns
        /// one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("isTwoFactorAuthenticationEnabled", PrimitiveType.BOOL, 9068920U, false, false), new Fdef("canGeneratePIN", PrimitiveType.BOOL, 218608U, false, false), new Fdef("isTFAEmailDisabled", PrimitiveType.BOOL, 15418259U, false, false)};
        }

        /// <summary>
        /// All three fields answer only XmlAttribute and DataMember. Requesting XmlElement or
        /// another kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         int fieldNum; fieldNum = fieldId % 10;
         switch (fieldNum)
         {
          case 0 :
           if (fieldId == 9068920)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
          case 8 :
           if (fieldId == 218608)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
          case 9 :
           if (fieldId == 15418259)
           {
            switch (attributeName)
            {
             case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.DataMember : return new IMWSDataMember();
            }
           } break;
         }
         return null;
        }

        /// <summary>
        /// Returns new instances matching the Serializable, XmlRoot and DataContract attributes on
        /// the class; any other AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName)
         {
          case AttributeEnum.Serializable : return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Api_TwoFactorAuthenticationInfo") { Namespace = "", IsNullable = false }; 
          case AttributeEnum.DataContract : return new IMWSDataContract();
         }
         return null;
        }
    }
}
