/*
 * Holds one cloud account record as eight optional values. Each value can be read and written
 * through a typed property or through an integer field id, and each has its own flag recording
 * whether it was ever assigned. Every typed setter stores the value and raises that flag.
 * getFieldValue and setFieldValue go through the same properties, so both paths share the flags.
 * Id lookups switch on the id's last decimal digit and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same id table, so adding or renaming
 * a field means changing every one of them together.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns new instances of these three class attributes on request, so a
    /// change to the root name or its settings here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAccountInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for cvCloudAccountId. It holds the int default of 0 until assigned, so
        /// read cvCloudAccountIdFieldSpecified alongside it to tell an unset id from a real 0.
        /// </summary>
        private int cvCloudAccountIdField;

        /// <summary>
        /// Public, so outside code can read or clear it directly. Any assignment through the
        /// property or setFieldValue turns it true, even assigning the default value, and nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool cvCloudAccountIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag, so a
        /// null name with the flag true records an explicit null rather than an absent value.
        /// </summary>
        private string cloudAccountNameField;

        public bool cloudAccountNameFieldSpecified;

        /// <summary>
        /// An unset instance and one explicitly set to false both read false here; only
        /// dataSecurityEnabledFieldSpecified separates the two.
        /// </summary>
        private bool dataSecurityEnabledField;

        public bool dataSecurityEnabledFieldSpecified;

        /// <summary>
        /// A string, unlike cvCloudAccountIdField, which is an int; the two carry different ids
        /// (13904243 and 10927302) and fall into different buckets (3 and 2).
        /// </summary>
        private string cloudAccountIdField;

        public bool cloudAccountIdFieldSpecified;

        /// <summary>
        /// Same null-versus-unset rule as cloudAccountNameField: the flag, not a null check, tells
        /// whether a filter was supplied.
        /// </summary>
        private string dataSecurityFilterField;

        public bool dataSecurityFilterFieldSpecified;

        /// <summary>
        /// Int backing store that defaults to 0; it shares the last-digit-2 bucket with
        /// cvCloudAccountId and dataSecurityFilter in every id-based lookup.
        /// </summary>
        private int cloudconnectionIdField;

        public bool cloudconnectionIdFieldSpecified;

        private string cloudconnectionNameField;

        public bool cloudconnectionNameFieldSpecified;

        /// <summary>
        /// Starts at 0, so a count of 0 only means "none" when resourceCountFieldSpecified is true.
        /// </summary>
        private int resourceCountField;

        public bool resourceCountFieldSpecified;

        /// <summary>
        /// The setter pairs every write with the flag. For example, assigning 0 on a new instance
        /// leaves the stored value at 0 but changes cvCloudAccountIdFieldSpecified from false to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cvCloudAccountId
        {
            get
            {
                return this.cvCloudAccountIdField;
            }
            set
            {
                this.cvCloudAccountIdField = value;
                this.cvCloudAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the public flag. The setter body is empty, so assigning false here
        /// leaves the flag as it was; clearing it means writing cvCloudAccountIdFieldSpecified
        /// directly.
        /// </summary>
        public bool iscvCloudAccountIdSet
        {
            get
            {
                return this.cvCloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also reached by setFieldValue with id 7463139, which casts the object to string, so a
        /// null passed either way is stored and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudAccountName
        {
            get
            {
                return this.cloudAccountNameField;
            }
            set
            {
                this.cloudAccountNameField = value;
                this.cloudAccountNameFieldSpecified = true;
            }
        }

        public bool iscloudAccountNameSet
        {
            get
            {
                return this.cloudAccountNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain false from this getter means "disabled" only when isdataSecurityEnabledSet is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dataSecurityEnabled
        {
            get
            {
                return this.dataSecurityEnabledField;
            }
            set
            {
                this.dataSecurityEnabledField = value;
                this.dataSecurityEnabledFieldSpecified = true;
            }
        }

        public bool isdataSecurityEnabledSet
        {
            get
            {
                return this.dataSecurityEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read by getFieldValue for id 13904243, the only id in the last-digit-3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }

        public bool iscloudAccountIdSet
        {
            get
            {
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null or an empty string both count as specified, since the setter raises the
        /// flag without inspecting the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataSecurityFilter
        {
            get
            {
                return this.dataSecurityFilterField;
            }
            set
            {
                this.dataSecurityFilterField = value;
                this.dataSecurityFilterFieldSpecified = true;
            }
        }

        public bool isdataSecurityFilterSet
        {
            get
            {
                return this.dataSecurityFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 9011022, which ends in 2 and is the third id checked in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudconnectionId
        {
            get
            {
                return this.cloudconnectionIdField;
            }
            set
            {
                this.cloudconnectionIdField = value;
                this.cloudconnectionIdFieldSpecified = true;
            }
        }

        public bool iscloudconnectionIdSet
        {
            get
            {
                return this.cloudconnectionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 2698238, the only id ending in 8, so its bucket holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudconnectionName
        {
            get
            {
                return this.cloudconnectionNameField;
            }
            set
            {
                this.cloudconnectionNameField = value;
                this.cloudconnectionNameFieldSpecified = true;
            }
        }

        public bool iscloudconnectionNameSet
        {
            get
            {
                return this.cloudconnectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning a negative number is accepted as is; the setter does no range check before
        /// raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int resourceCount
        {
            get
            {
                return this.resourceCountField;
            }
            set
            {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }

        public bool isresourceCountSet
        {
            get
            {
                return this.resourceCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call rather than returning a shared one, carrying the
        /// class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountInfo", "PrireVio", 2016677670);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns that field's
        /// assigned flag. For a known id whose flag is false, fieldValue is still overwritten with
        /// the default, such as 0 or null. For an unknown id, including the 0 that getNameToFieldId
        /// gives for an unknown name, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id such as -12 gives -2. That
            // matches no case and reaches default.
            switch ((fieldId % 10))
            {
                // Three ids end in 2: 10927302, 7719202 and 9011022. They are distinct, so the
                // order of the three checks does not change the result.
                case 2:
                    if ((fieldId == 10927302))
                    {
                        // Reads through the property, so the value returned is exactly what the
                        // typed getter would give.
                        fieldValue = this.cvCloudAccountId;
                        return this.cvCloudAccountIdFieldSpecified;
                    }
                    if ((fieldId == 7719202))
                    {
                        fieldValue = this.dataSecurityFilter;
                        return this.dataSecurityFilterFieldSpecified;
                    }
                    if ((fieldId == 9011022))
                    {
                        fieldValue = this.cloudconnectionId;
                        return this.cloudconnectionIdFieldSpecified;
                    }
                    // An id that ends in 2 but matches none of the three, such as 12, reports
                    // unset and leaves fieldValue untouched.
                    return false;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14087585))
                    {
                        fieldValue = this.resourceCount;
                        return this.resourceCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4342487))
                    {
                        fieldValue = this.dataSecurityEnabled;
                        return this.dataSecurityEnabledFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2698238))
                    {
                        fieldValue = this.cloudconnectionName;
                        return this.cloudconnectionNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        fieldValue = this.cloudAccountName;
                        return this.cloudAccountNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises the matching
        /// flag. Values are unboxed with a direct cast. An int field needs a boxed int exactly, so
        /// a boxed long or a string throws InvalidCastException, and null throws
        /// NullReferenceException. String fields accept null and record it as specified. Unknown
        /// ids fall out of the switch and are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10927302))
                    {
                        // For example, passing (object)5 with id 10927302 goes to case 2 (10927302
                        // % 10 = 2), matches here, stores 5 and raises
                        // cvCloudAccountIdFieldSpecified.
                        this.cvCloudAccountId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7719202))
                    {
                        this.dataSecurityFilter = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9011022))
                    {
                        this.cloudconnectionId = ((int)(fieldValue));
                        return;
                    }
                    // Reached by an id ending in 2 that matched none of the three checks; the
                    // method returns without changing anything.
                    break;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        this.cloudAccountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14087585))
                    {
                        this.resourceCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4342487))
                    {
                        // Needs a boxed bool; a string such as "true" fails the cast instead of
                        // being parsed.
                        this.dataSecurityEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2698238))
                    {
                        this.cloudconnectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        this.cloudAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Computes the last digit, but the switch has only a default branch, so every id, known or
        /// not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches property names case-sensitively. Any other spelling, and null, returns 0. Every
        /// id-based method here treats 0 as unknown, because 0 % 10 = 0 and no switch has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvCloudAccountId":
                    return 10927302;
                case "cloudAccountName":
                    return 7463139;
                case "dataSecurityEnabled":
                    return 4342487;
                case "cloudAccountId":
                    return 13904243;
                case "dataSecurityFilter":
                    return 7719202;
                case "cloudconnectionId":
                    return 9011022;
                case "cloudconnectionName":
                    return 2698238;
                case "resourceCount":
                    return 14087585;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The types listed match
        /// the casts in setFieldValue: INT for the int fields, STRING for the strings and BOOL for
        /// dataSecurityEnabled. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit under the case
            // for its own last digit to be found here.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10927302))
                    {
                        return new XmlManagedMsg.Fdef("cvCloudAccountId", XmlManagedMsg.PrimitiveType.INT, 10927302, false, false);
                    }
                    if ((fieldId == 7719202))
                    {
                        return new XmlManagedMsg.Fdef("dataSecurityFilter", XmlManagedMsg.PrimitiveType.STRING, 7719202, false, false);
                    }
                    if ((fieldId == 9011022))
                    {
                        return new XmlManagedMsg.Fdef("cloudconnectionId", XmlManagedMsg.PrimitiveType.INT, 9011022, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.STRING, 13904243, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14087585))
                    {
                        return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.INT, 14087585, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4342487))
                    {
                        return new XmlManagedMsg.Fdef("dataSecurityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 4342487, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2698238))
                    {
                        return new XmlManagedMsg.Fdef("cloudconnectionName", XmlManagedMsg.PrimitiveType.STRING, 2698238, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountName", XmlManagedMsg.PrimitiveType.STRING, 7463139, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may add to or reorder it without affecting
        /// later calls. Entries follow the property declaration order, not id or bucket order, and
        /// repeat getFieldDef's entries one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("cvCloudAccountId", XmlManagedMsg.PrimitiveType.INT, 10927302, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudAccountName", XmlManagedMsg.PrimitiveType.STRING, 7463139, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSecurityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 4342487, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.STRING, 13904243, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSecurityFilter", XmlManagedMsg.PrimitiveType.STRING, 7719202, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudconnectionId", XmlManagedMsg.PrimitiveType.INT, 9011022, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudconnectionName", XmlManagedMsg.PrimitiveType.STRING, 2698238, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.INT, 14087585, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// attributeName, mirroring the attributes on that property. Any other attributeName
        /// returns null from inside the field's branch. An unknown id breaks out of the switch and
        /// reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10927302))
                    {
                        // All eight fields give the same answers here, since every property
                        // carries the same two attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7719202))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9011022))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only by an id ending in 2 that matched none of the three checks.
                    break;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14087585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4342487))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2698238))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SDCXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. The root attribute gets the same
        /// element name and settings as the one declared on the class. Enum values not listed here
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializeAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SDCXmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
