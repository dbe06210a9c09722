/*
 * Holds one directory group's mailbox and category-association data as a message object that
 * serializes to XML attributes and elements or as a data contract, and exposes every member
 * through numeric field ids. Each property setter stores its value and raises a matching public
 * Specified flag, which the isXSet properties read back. getNameToFieldId turns a member name into
 * an id; getFieldDef and getFieldAttribute describe that id; getFieldValue and setFieldValue read
 * and write it through the same properties. The id-keyed methods branch on the id modulo 10, then
 * compare the exact id, so a lookup tests at most two constants.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The class attributes here are the ones getClassAttribute reports by enum, so a change to one
    /// must be repeated in the other to keep both views of the class in step.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ADGroupsInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ADGroupsInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for mailboxCount; it starts at 0, which the flag below lets callers tell
        /// apart from a value that was never assigned.
        /// </summary>
        private long mailboxCountField;

        /// <summary>
        /// Turns true on the first assignment through mailboxCount and never turns false through
        /// the property, but as a public field it can be cleared or set directly, independent of
        /// the stored value.
        /// </summary>
        public bool mailboxCountFieldSpecified;

        /// <summary>
        /// Every property in this class follows the same shape: the getter returns the backing
        /// field and the setter stores the value and marks the member as specified, even when the
        /// assigned value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long mailboxCount
        {
            get { return mailboxCountField; }
            set { mailboxCountField = (long)value; mailboxCountFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the specified flag; the empty setter discards anything written, so this property
        /// can never change the flag.
        /// </summary>
        public bool ismailboxCountSet
        {
            get { return mailboxCountFieldSpecified; }
            set { }
        }

        private bool discoveryInProgressField;

        public bool discoveryInProgressFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool discoveryInProgress
        {
            get { return discoveryInProgressField; }
            set { discoveryInProgressField = (bool)value; discoveryInProgressFieldSpecified = true; }
        }

        public bool isdiscoveryInProgressSet
        {
            get { return discoveryInProgressFieldSpecified; }
            set { }
        }

        private int categoryNumberField;

        public bool categoryNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int categoryNumber
        {
            get { return categoryNumberField; }
            set { categoryNumberField = (int)value; categoryNumberFieldSpecified = true; }
        }

        public bool iscategoryNumberSet
        {
            get { return categoryNumberFieldSpecified; }
            set { }
        }

        private string associationNameField;

        public bool associationNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string associationName
        {
            get { return associationNameField; }
            set { associationNameField = (string)value; associationNameFieldSpecified = true; }
        }

        public bool isassociationNameSet
        {
            get { return associationNameFieldSpecified; }
            set { }
        }

        private string adGroupNameField;

        public bool adGroupNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string adGroupName
        {
            get { return adGroupNameField; }
            set { adGroupNameField = (string)value; adGroupNameFieldSpecified = true; }
        }

        public bool isadGroupNameSet
        {
            get { return adGroupNameFieldSpecified; }
            set { }
        }

        private bool associatedField;

        public bool associatedFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool associated
        {
            get { return associatedField; }
            set { associatedField = (bool)value; associatedFieldSpecified = true; }
        }

        public bool isassociatedSet
        {
            get { return associatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex member written as an unqualified child element rather than an attribute; it is
        /// null until assigned, a case getFieldValue handles on its own.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;

        public bool categoryQueryFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppCategoryQuery categoryQuery
        {
            get { return categoryQueryField; }
            set { categoryQueryField = (CloudAppCategoryQuery)value; categoryQueryFieldSpecified = true; }
        }

        public bool iscategoryQuerySet
        {
            get { return categoryQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enum-typed member, and the only one whose field definition passes true as the
        /// last Fdef argument.
        /// </summary>
        private EmailDiscoverByType associationTypeField;

        public bool associationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public EmailDiscoverByType associationType
        {
            get { return associationTypeField; }
            set { associationTypeField = (EmailDiscoverByType)value; associationTypeFieldSpecified = true; }
        }

        public bool isassociationTypeSet
        {
            get { return associationTypeFieldSpecified; }
            set { }
        }

        private string adGroupGUIDField;

        public bool adGroupGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string adGroupGUID
        {
            get { return adGroupGUIDField; }
            set { adGroupGUIDField = (string)value; adGroupGUIDFieldSpecified = true; }
        }

        public bool isadGroupGUIDSet
        {
            get { return adGroupGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second complex member, also an unqualified child element, with the same null handling in
        /// getFieldValue as categoryQuery.
        /// </summary>
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;

        public bool categoryUpdateTimeFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate categoryUpdateTime
        {
            get { return categoryUpdateTimeField; }
            set { categoryUpdateTimeField = (CvEntitiesDataContract.CVDate)value; categoryUpdateTimeFieldSpecified = true; }
        }

        public bool iscategoryUpdateTimeSet
        {
            get { return categoryUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, pairing the class name and namespace with
        /// a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ADGroupsInfo", "CalviTec", 0x1623FD25); }
        /// <summary>
        /// Puts the member's current value in fieldValue and returns its specified flag, so false
        /// means either an unknown id or a member never assigned. An unknown id leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket before the exact compare; for example
            // mailboxCount's id 0x00FA28BB is 16394427 in decimal, which leaves 7, so only case 7
            // is tested. Remainders 4 and 5 have no case and fall through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x00E74442) { fieldValue = discoveryInProgress; return discoveryInProgressFieldSpecified; }
                    return false;
                case 1:
                    if (fieldId == 0x005F38A5) { fieldValue = adGroupGUID; return adGroupGUIDFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 0x0071D506) { fieldValue = associated; return associatedFieldSpecified; }
                    // Remainder 2 holds two ids, so each is compared in turn and the first match
                    // returns.
                    if (fieldId == 0x00DF66D4)
                    {
                        // A null date yields a fresh empty CVDate rather than null, so callers
                        // always get an object, while the false return marks it as not set.
                        if (categoryUpdateTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                        fieldValue = categoryUpdateTime; return categoryUpdateTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 0x00324DE7) { fieldValue = categoryNumber; return categoryNumberFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 0x0039A2AC) { fieldValue = associationName; return associationNameFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 0x00FA28BB) { fieldValue = mailboxCount; return mailboxCountFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 0x006DDA6A)
                    {
                        // Same rule as for the date: a null query is replaced by a new empty
                        // instance and reported as not specified.
                        if (categoryQuery == null) { fieldValue = new global::CalviTec.CloudAppCategoryQuery(); return false; }
                        fieldValue = categoryQuery; return categoryQueryFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 0x006298C7) { fieldValue = adGroupName; return adGroupNameFieldSpecified; }
                    // Remainder 9 is shared by adGroupName and associationType; an id matching
                    // neither falls to false.
                    if (fieldId == 0x003CB75B) { fieldValue = associationType; return associationTypeFieldSpecified; }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the member's
        /// specified flag. An unknown id does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // This is an unboxing cast, so the object must hold exactly a bool; a null or
                    // a boxed value of another type throws instead of converting.
                    if (fieldId == 0x00E74442) { discoveryInProgress = (System.Boolean)fieldValue; }
                    return;
                case 1:
                    if (fieldId == 0x005F38A5) { adGroupGUID = (System.String)fieldValue; }
                    return;
                case 2:
                    if (fieldId == 0x0071D506) { associated = (System.Boolean)fieldValue; }
                    // Complex values are reference casts, so null is accepted and stored, and the
                    // flag is still raised.
                    if (fieldId == 0x00DF66D4) { categoryUpdateTime = (global::CvEntitiesDataContract.CVDate)fieldValue; }
                    return;
                case 3:
                    if (fieldId == 0x00324DE7) { categoryNumber = (System.Int32)fieldValue; }
                    return;
                case 6:
                    if (fieldId == 0x0039A2AC) { associationName = (System.String)fieldValue; }
                    return;
                case 7:
                    // Unboxing to Int64 needs a boxed long; a boxed int, even with a small value
                    // such as 5, throws InvalidCastException.
                    if (fieldId == 0x00FA28BB) { mailboxCount = (System.Int64)fieldValue; }
                    return;
                case 8:
                    if (fieldId == 0x006DDA6A) { categoryQuery = (global::CalviTec.CloudAppCategoryQuery)fieldValue; }
                    return;
                case 9:
                    if (fieldId == 0x006298C7) { adGroupName = (System.String)fieldValue; }
                    // An enum must arrive boxed as EmailDiscoverByType or as its underlying
                    // integer type for this unboxing cast to succeed.
                    if (fieldId == 0x003CB75B) { associationType = (global::CalviTec.EmailDiscoverByType)fieldValue; }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// No member of this class is a repeated element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the member names used by the properties; any
        /// other string yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailboxCount": return 0x00FA28BB;
                case "discoveryInProgress": return 0x00E74442;
                case "categoryNumber": return 0x00324DE7;
                case "associationName": return 0x0039A2AC;
                case "adGroupName": return 0x006298C7;
                case "associated": return 0x0071D506;
                case "categoryQuery": return 0x006DDA6A;
                case "associationType": return 0x003CB75B;
                case "adGroupGUID": return 0x005F38A5;
                case "categoryUpdateTime": return 0x00DF66D4;
                // 0 leaves remainder 0 but is not 0x00E74442, so passing this result on to the
                // other id methods yields false or null.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call holding the name, primitive type and id, using the same
        /// bucketing as getFieldValue; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x00E74442) { return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.BOOL, 0x00E74442, false, false); }
                    return null;
                case 1:
                    if (fieldId == 0x005F38A5) { return new XmlManagedMsg.Fdef("adGroupGUID", XmlManagedMsg.PrimitiveType.STRING, 0x005F38A5, false, false); }
                    return null;
                case 2:
                    if (fieldId == 0x0071D506) { return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.BOOL, 0x0071D506, false, false); }
                    if (fieldId == 0x00DF66D4) { return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.COMPLEX, 0x00DF66D4, false, false); }
                    return null;
                case 3:
                    if (fieldId == 0x00324DE7) { return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.INT, 0x00324DE7, false, false); }
                    return null;
                case 6:
                    if (fieldId == 0x0039A2AC) { return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.STRING, 0x0039A2AC, false, false); }
                    return null;
                case 7:
                    if (fieldId == 0x00FA28BB) { return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.LONG, 0x00FA28BB, false, false); }
                    return null;
                case 8:
                    if (fieldId == 0x006DDA6A) { return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.COMPLEX, 0x006DDA6A, false, false); }
                    return null;
                case 9:
                    if (fieldId == 0x006298C7) { return new XmlManagedMsg.Fdef("adGroupName", XmlManagedMsg.PrimitiveType.STRING, 0x006298C7, false, false); }
                    // associationType is the only descriptor with true as the last argument,
                    // matching its entry in getAllFields.
                    if (fieldId == 0x003CB75B) { return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.ENUM, 0x003CB75B, false, true); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely; entries follow
        /// property declaration order, which differs from the id bucket order used elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
new  XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.LONG, 0x00FA28BB, false, false), 
new  XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.BOOL, 0x00E74442, false, false), 
new  XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.INT, 0x00324DE7, false, false), 
new  XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.STRING, 0x0039A2AC, false, false), 
new  XmlManagedMsg.Fdef("adGroupName", XmlManagedMsg.PrimitiveType.STRING, 0x006298C7, false, false), 
new  XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.BOOL, 0x0071D506, false, false), 
new  XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.ENUM, 0x003CB75B, false, true), 
new  XmlManagedMsg.Fdef("adGroupGUID", XmlManagedMsg.PrimitiveType.STRING, 0x005F38A5, false, false), 
new  XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.COMPLEX, 0x006DDA6A, false, false), 
new  XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.COMPLEX, 0x00DF66D4, false, false)
          }
              ;
        }
        /// <summary>
        /// Rebuilds the attributes that the property declarations carry, keyed by id and attribute
        /// kind. Attribute members answer only XmlAttributeAttribute and IMWSDataMemberAttribute;
        /// the two complex members answer only XmlElementAttribute and IMWSDataMemberAttribute. Any
        /// other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x00E74442) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 1:
                    if (fieldId == 0x005F38A5) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 2:
                    if (fieldId == 0x0071D506) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    // The element attribute is returned with Form set to Unqualified, mirroring
                    // the declaration on categoryUpdateTime, so a caller building XML from these
                    // attributes emits the child element without a namespace prefix.
                    if (fieldId == 0x00DF66D4) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 3:
                    if (fieldId == 0x00324DE7) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 6:
                    if (fieldId == 0x0039A2AC) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 7:
                    if (fieldId == 0x00FA28BB) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 8:
                    if (fieldId == 0x006DDA6A) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
                case 9:
                    if (fieldId == 0x006298C7) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    if (fieldId == 0x003CB75B) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, with DataContract reported as IMWSDataContract; any
        /// other kind asked for returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
