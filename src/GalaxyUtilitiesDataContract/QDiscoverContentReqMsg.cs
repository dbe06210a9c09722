/*
 * Carries the request side of a content-discovery exchange: eight integer ids and flags serialized
 * as XML attributes, plus a session and a header carried as child elements. Each property setter
 * raises a matching public flag, and the id-based overrides of CSMessageBase read that flag so
 * callers can tell an assigned zero from an untouched default. All the id-based methods dispatch
 * the same way, switching on the id's last digit and then comparing the whole id, so ids sharing a
 * last digit share a case. Adding a field means updating getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{

    /// <summary>
    /// These class attributes are the same ones getClassAttribute rebuilds at run time, so changing
    /// one without the other leaves the two disagreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDiscoverContentReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QDiscoverContentReqMsg : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute named after the property; the setter flags the value as
        /// set even when it is 0, so an explicit 0 is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter is empty, so assigning to this has no effect, and the
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store, 0 until assigned; on its own it cannot show whether 0 was set on purpose,
        /// which is what the flag records.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// Public, so it can be set or cleared without touching the value, and the id-based getter
        /// trusts it as it stands; the other FieldSpecified fields here work the same way.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// Same pattern as commcellId: an int attribute whose setter also raises
        /// clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// An int attribute like commcellId; its id 12831888 shares bucket 8 with appTypeId and
        /// browseType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// A child element rather than an attribute; assigning null still marks it as set, and
        /// getFieldValue then reports false for the null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store; the property returns it as is, null included, while getFieldValue
        /// substitutes an empty instance.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Follows the commcellId pattern; its flag is what getFieldValue returns for id 6306678.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Also an int attribute; the setter flags it even for 0, so a 0 sent on purpose is
        /// distinguishable from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int browseType
        {
            get
            {
                return this.browseTypeField;
            }
            set
            {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }

        public bool isbrowseTypeSet
        {
            get
            {
                return this.browseTypeFieldSpecified;
            }
            set
            {
            }
        }

        private int browseTypeField;

        public bool browseTypeFieldSpecified;

        /// <summary>
        /// Same element handling as session; the response message uses the same field id, 3465869,
        /// for its header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Int attribute with id 13699227, the only one in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;

        /// <summary>
        /// Handled like the other int attributes; its id 881043 shares bucket 3 with
        /// targetMailboxesFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int placeHolder
        {
            get
            {
                return this.placeHolderField;
            }
            set
            {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }

        public bool isplaceHolderSet
        {
            get
            {
                return this.placeHolderFieldSpecified;
            }
            set
            {
            }
        }

        private int placeHolderField;

        public bool placeHolderFieldSpecified;

        /// <summary>
        /// Int attribute with id 15875293; it comes last among the names in getNameToFieldId and
        /// among the int fields in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int targetMailboxesFlag
        {
            get
            {
                return this.targetMailboxesFlagField;
            }
            set
            {
                this.targetMailboxesFlagField = value;
                this.targetMailboxesFlagFieldSpecified = true;
            }
        }

        public bool istargetMailboxesFlagSet
        {
            get
            {
                return this.targetMailboxesFlagFieldSpecified;
            }
            set
            {
            }
        }

        private int targetMailboxesFlagField;

        public bool targetMailboxesFlagFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed numeric class id in a new Cdef on each
            // call.
            return new XmlManagedMsg.Cdef("QDiscoverContentReqMsg", "GalaxyUtilitiesDataContract", 102851234);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag; for int fields
        /// the value is written even when unset, so an untouched field yields 0 with false while an
        /// explicit 0 yields 0 with true. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the comparisons: for example 6306678 % 10 is 8, so
            // it lands in case 8, fails the 12831888 test and matches the second check. A negative
            // id leaves a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session comes back as a new empty QSessionInfoMsg with false, so
                        // callers never receive null here even when the flag was raised by
                        // assigning null.
                        if ((this.session == null)) {

                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                         fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }

                    break;
                // Bucket 3 holds two ids, 881043 and 15875293, both ending in 3, so each is tested
                // in turn.
                case 3:
                    if (fieldId == 881043)
                    {
                        // The int is boxed into fieldValue as a copy, so changing fieldValue
                        // afterwards does not change this object.
                        fieldValue = this.placeHolder;
                        return this.placeHolderFieldSpecified;
                    }

                    if (fieldId == 15875293)
                    {
                        fieldValue = this.targetMailboxesFlag;
                        return this.targetMailboxesFlagFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }

                    break;
                // Three ids end in 8, so this case checks instanceId, appTypeId and browseType in
                // that order.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }

                    // If none of the three bucket-8 ids match, the case breaks and the method
                    // returns false.
                    if (fieldId == 3364068)
                    {
                        fieldValue = this.browseType;
                        return this.browseTypeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null substitution as session, with a new QHeaderMsg.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                         fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }

                    break;
            }
            // Reached by ids in a known bucket that match no field, and by remainders 1, 2 and 4,
            // which have no case.
            return false;
        }

        /// <summary>
        /// Stores through the properties, so each matched field's flag becomes true. Int fields
        /// unbox with (int): a null value throws NullReferenceException and a boxed long or any
        /// other type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session is accepted and still raises sessionFieldSpecified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 881043)
                    {
                        this.placeHolder = ((int)(fieldValue));
                        return;
                    }

                    // As in getFieldValue, a bucket-3 id that is neither of the two falls through
                    // to break and is ignored.
                    if (fieldId == 15875293)
                    {
                        this.targetMailboxesFlag = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 6306678)
                    {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }

                    // browseType is the last of the three bucket-8 ids checked before the case
                    // gives up.
                    if (fieldId == 3364068)
                    {
                        this.browseType = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including those of the complex fields
        /// session and header.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id; the match is exact and case-sensitive, and any other
        /// name, or null, falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "session":
                    return 5276310;
                case "appTypeId":
                    return 6306678;
                case "browseType":
                    return 3364068;
                case "header":
                    return 3465869;
                case "backupsetId":
                    return 13699227;
                case "placeHolder":
                    return 881043;
                case "targetMailboxesFlag":
                    return 15875293;
            }
            // 0 serves as the not-found value; no field id here is 0.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for one field, marked SIMPLE for the eight ints and COMPLEX for
        /// session and header; ids that match nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // Both trailing arguments are false for every field of this class, unlike
                        // the list field of QDiscoverContent.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(5276310)), false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 881043)
                    {
                        return new XmlManagedMsg.Fdef("placeHolder", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(881043)), false, false);
                    }

                    if (fieldId == 15875293)
                    {
                        return new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(15875293)), false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(11270185)), false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(2438726)), false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(13699227)), false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(12831888)), false, false);
                    }

                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(6306678)), false, false);
                    }

                    if (fieldId == 3364068)
                    {
                        return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(3364068)), false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(3465869)), false, false);
                    }

                    break;
            }
            // Reached for unknown ids, including negatives and remainders 1, 2 and 4.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Lists the eight int fields first and the two complex fields last, an order that
            // differs from declaration order, where session comes before appTypeId; a new list is
            // built per call.
            return new List<XmlManagedMsg.Fdef>
                {
new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(11270185)), false, false),
new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(2438726)), false, false),
new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(12831888)), false, false),
new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(6306678)), false, false),
new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(3364068)), false, false),
new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(13699227)), false, false),
new XmlManagedMsg.Fdef("placeHolder", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(881043)), false, false),
new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.SIMPLE, ((uint)(15875293)), false, false),
new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(5276310)), false, false),
new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(3465869)), false, false)
            };
        }

        /// <summary>
        /// Answers which attribute a field carries: XmlAttribute for the int fields and an
        /// unqualified XmlElement for session and header, each with IMWSDataMember. An attribute
        /// kind a field lacks falls out of its inner switch, later checks in the same case fail on
        /// id, and the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    // The inner switch has no default: asking 881043 for XmlElement drops out, the
                    // 15875293 check then fails, and the break leads to null.
                    if (fieldId == 881043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 15875293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 3364068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like session, header carries an unqualified XmlElement with no
                                // explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Mirrors the XmlRoot declaration, including the empty namespace and IsNullable
                // set to false.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDiscoverContentReqMsg")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
