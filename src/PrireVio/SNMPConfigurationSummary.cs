/*
 * Holds five optional values, four strings and one integer id, each exposed as a typed property
 * and by numeric field id through overrides of the base type. Property setters store the value and
 * raise the field's public specified flag, and getFieldValue hands that flag back with the value.
 * Id-based methods switch on the id's last decimal digit and then on the full id. Each digit used
 * here belongs to exactly one field, and the name map, value accessors, descriptors and attribute
 * lookups share the same five ids.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SNMPConfigurationSummary : CSMessageBase
    {
        /// <summary>
        /// Every private value field is followed by its public flag; both start at defaults, so a
        /// new instance reports all five fields as unset.
        /// </summary>
        private string authenticationAlgorithmField;

        /// <summary>
        /// Public, so it can be changed without touching the value; isauthenticationAlgorithmSet
        /// only reads it.
        /// </summary>
        public bool authenticationAlgorithmFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string privacyAlgorithmField;

        public bool privacyAlgorithmFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so an unset id reads as 0; only idFieldSpecified separates that
        /// from an assigned 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authenticationAlgorithm
        {
            get
            {
                return this.authenticationAlgorithmField;
            }
            set
            {
                this.authenticationAlgorithmField = value;
                this.authenticationAlgorithmFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; clear or set
        /// authenticationAlgorithmFieldSpecified to change the flag.
        /// </summary>
        public bool isauthenticationAlgorithmSet
        {
            get { return this.authenticationAlgorithmFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string privacyAlgorithm
        {
            get
            {
                return this.privacyAlgorithmField;
            }
            set
            {
                this.privacyAlgorithmField = value;
                this.privacyAlgorithmFieldSpecified = true;
            }
        }

        public bool isprivacyAlgorithmSet
        {
            get { return this.privacyAlgorithmFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SNMPConfigurationSummary", "PrireVio", 2014018606);
        }
        /// <summary>
        /// Writes the matching value into fieldValue even when it is unset and returns the flag, so
        /// the result decides whether the value counts. Example: 3355 % 10 = 5, the branch for 5
        /// matches 3355 exactly, fieldValue receives id boxed as int, and the result is
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The inner switch still checks the full value: 4008381 also ends in 1 but matches
                // nothing, so it returns false and leaves fieldValue unchanged.
                case (1):
                    switch (fieldId)
                    {
                        case (4008391): fieldValue = privacyAlgorithm; return privacyAlgorithmFieldSpecified;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (6699223): fieldValue = authenticationAlgorithm; return authenticationAlgorithmFieldSpecified;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (1768694): fieldValue = userName; return userNameFieldSpecified;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (3355): fieldValue = id; return idFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (3373707): fieldValue = name; return nameFieldSpecified;
                    }
                    break;
            }
            // Reached for last digits with no field (0, 2, 6, 8, 9) and for negative ids, whose
            // remainder in C# is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its flag; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        // A null string is accepted, stored, and still marks the field set.
                        case (4008391): privacyAlgorithm = (string)fieldValue; break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (6699223): authenticationAlgorithm = (string)fieldValue; break;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (1768694): userName = (string)fieldValue; break;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        // Unboxing needs a boxed int; a boxed long such as 3355L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case (3355): id = (int)fieldValue; break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (3373707): name = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field has nested element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, so "Name" or "user_name" returns 0, which
        /// no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("authenticationAlgorithm"): return 6699223;
                case ("name"): return 3373707;
                case ("privacyAlgorithm"): return 4008391;
                case ("id"): return 3355;
                case ("userName"): return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call, or null for an unknown id; keep each entry identical
        /// to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case (4008391): return new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.CSTRING, 4008391, false, false);
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (6699223): return new XmlManagedMsg.Fdef("authenticationAlgorithm", XmlManagedMsg.PrimitiveType.CSTRING, 6699223, false, false);
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (1768694): return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CSTRING, 1768694, false, false);
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        // The only INTEGER descriptor here; the other four are CSTRING.
                        case (3355): return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (3373707): return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in property declaration order, holding the same descriptors
        /// getFieldDef builds one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("authenticationAlgorithm", XmlManagedMsg.PrimitiveType.CSTRING, 6699223, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.CSTRING, 4008391, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CSTRING, 1768694, false, false)
            };
        }
        /// <summary>
        /// Each field answers XmlAttributeAttribute and IMWSDataMember with new instances, matching
        /// the attributes on its property; any other kind or unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case (4008391):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case (6699223):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case (1768694):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (5):
                    switch (fieldId)
                    {
                        case (3355):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (3373707):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds; the root name matches the
        /// XmlRootAttribute on the class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute): return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
