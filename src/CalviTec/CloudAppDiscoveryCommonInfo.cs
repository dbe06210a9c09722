/*
 * Holds the discovery summary fields of a message and exposes them in two ways. They are ordinary
 * properties marked for XmlSerializer and DataContract use, and they are also reachable through
 * CSMessageBase overrides that let generic code read, write and describe each field by a numeric
 * id instead of by name. Every property setter raises a paired public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned field from one left at its
 * default. The id-based methods first route on fieldId % 10 and then compare the full id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields
 * must agree on every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
	/// <summary>
	/// The three class attributes are rebuilt as objects by getClassAttribute below. Nothing links
	/// the two places, so changing the root name or namespace here means changing it there as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoveryCommonInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppDiscoveryCommonInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for mailboxCount. Every write in this class, setFieldValue included, goes
        /// through the property, so the value and its flag change together.
        /// </summary>
        private long mailboxCountField;
        /// <summary>
        /// Assigning any value, zero included, marks the field as specified. Assigning a default
        /// never clears the flag, so a caller that wants the field treated as absent must set
        /// mailboxCountFieldSpecified to false itself.
        /// </summary>
        [XmlAttribute, DataMember]
        public long mailboxCount
        {
            get
            {
                return this.mailboxCountField;
            }
            set
            {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the is...Set property below, this flag is public and writable. It starts false,
        /// becomes true on the first set, and is what getFieldValue reports for id 16394427.
        /// </summary>
        public bool mailboxCountFieldSpecified;

        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards assignments, so
        /// ismailboxCountSet = false leaves the flag unchanged.
        /// </summary>
        public bool ismailboxCountSet
        {
            get
            {
                return mailboxCountFieldSpecified;
            }
            set
            {}
        }

        private bool discoveryInProgressField;
        /// <summary>
        /// Setting false still counts as specified. A false value with the flag true means
        /// explicitly off, while a false value with the flag false means it was never set.
        /// </summary>
        [XmlAttribute, DataMember]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the discoveryInProgress setter; getFieldValue returns it for id 15156290.
        /// </summary>
        public bool discoveryInProgressFieldSpecified;

        public bool isdiscoveryInProgressSet
        {
            get
            {
                return discoveryInProgressFieldSpecified;
            }
            set
            {}
        }

        private int categoryNumberField;
        /// <summary>
        /// Because this field is an int, setFieldValue for id 3296743 needs a boxed int. A boxed
        /// long or any other numeric type fails the unboxing cast with InvalidCastException.
        /// </summary>
        [XmlAttribute, DataMember]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        public bool categoryNumberFieldSpecified;

        public bool iscategoryNumberSet
        {
            get
            {
                return categoryNumberFieldSpecified;
            }
            set
            {}
        }

        private string associationNameField;
        /// <summary>
        /// A null assignment still raises the flag, so getFieldValue can return true with a null
        /// value here. The two class-typed fields behave differently: they report false whenever
        /// their value is null.
        /// </summary>
        [XmlAttribute, DataMember]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }

        public bool associationNameFieldSpecified;

        public bool isassociationNameSet
        {
            get
            {
                return associationNameFieldSpecified;
            }
            set
            {}
        }

        private bool associatedField;
        /// <summary>
        /// Its id 7460102 shares the last digit 2 with categoryUpdateTime. Both therefore sit in
        /// case 2 of every id switch and are told apart only by the full-id comparison.
        /// </summary>
        [XmlAttribute, DataMember]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }

        public bool associatedFieldSpecified;

        public bool isassociatedSet
        {
            get
            {
                return associatedFieldSpecified;
            }
            set
            {}
        }

        private CloudAppCategoryQuery categoryQueryField;
        /// <summary>
        /// Mapped as an unqualified child element rather than an attribute, which getFieldAttribute
        /// mirrors. When the value is null, getFieldValue hands back a fresh CloudAppCategoryQuery
        /// and false instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }

        public bool categoryQueryFieldSpecified;

        public bool iscategoryQuerySet
        {
            get
            {
                return categoryQueryFieldSpecified;
            }
            set
            {}
        }

        private CloudAppDiscoverByType associationTypeField;
        /// <summary>
        /// Described as PrimitiveType.OBJECT with an extra true argument in both getFieldDef and
        /// getAllFields. It is the only field here using the five-argument Fdef form, so keep both
        /// places in step if its type changes.
        /// </summary>
        [XmlAttribute, DataMember]
        public CloudAppDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }

        public bool associationTypeFieldSpecified;

        public bool isassociationTypeSet
        {
            get
            {
                return associationTypeFieldSpecified;
            }
            set
            {}
        }

        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
        /// <summary>
        /// Element-mapped like categoryQuery; when this value is null, getFieldValue substitutes a
        /// new CVDate and reports false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool categoryUpdateTimeFieldSpecified;

        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return categoryUpdateTimeFieldSpecified;
            }
            set
            {}
        }


        #region AppDataContract.CSMessageBase
        /// <summary>
        /// Builds a new Cdef on each call from the C# class name, the namespace string and the
        /// fixed number 370505629. These names are not the Ida_ root element name used for XML.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppDiscoveryCommonInfo","CalviTec", 370505629);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, 14640852 % 10 = 2, so case 2 is entered, the associated check fails and the
        /// categoryUpdateTime branch runs. An unknown id returns false and leaves fieldValue
        /// untouched. So does a negative id, because C# % keeps the sign: -3 % 10 = -3 falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 15156290)) // discoveryInProgress
                {
                    fieldValue = this.discoveryInProgress;
                    return this.discoveryInProgressFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 7460102)) // associated
                {
                    fieldValue = this.associated;
                    return this.associatedFieldSpecified;
                }
        
                if ((fieldId == 14640852)) // categoryUpdateTime
                {
                    fieldValue = this.categoryUpdateTime;
                    // For the class-typed fields a null value always reports false, even if the
                    // flag was raised by assigning null. The caller then receives an empty
                    // instance rather than null.
                    if (null == fieldValue)
                    {
                        // The new instance is not stored back in the field, so the property stays
                        // null and each later call returns another fresh instance.
                        fieldValue = new CvEntitiesDataContract.CVDate(); //create instance if null
                        return false;
                    }
                    return this.categoryUpdateTimeFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 3296743)) // categoryNumber
                {
                    fieldValue = this.categoryNumber;
                    return this.categoryNumberFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3777196)) // associationName
                {
                    fieldValue = this.associationName;
                    return this.associationNameFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 16394427)) // mailboxCount
                {
                    fieldValue = this.mailboxCount;
                    return this.mailboxCountFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 7199338)) // categoryQuery
                {
                    fieldValue = this.categoryQuery;
                    if (null == fieldValue)
                    {
                        fieldValue = new CloudAppCategoryQuery(); //create instance if null
                        return false;
                    }
                    return this.categoryQueryFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 3979099)) // associationType
                {
                    fieldValue = this.associationType;
                    return this.associationTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag. Unknown ids, including the 0 that getNameToFieldId returns for unknown
        /// names, are ignored silently. The casts unbox exactly: a null fieldValue for a bool, int
        /// or long field throws NullReferenceException, and a boxed int for mailboxCount throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 15156290)) // discoveryInProgress
                    this.discoveryInProgress = (bool)fieldValue;
                return;
            case 2:
                if ((fieldId == 7460102)) // associated
                    this.associated = (bool)fieldValue;
                // Checked after associated with no else. The two ids differ, so at most one
                // assignment runs.
                if ((fieldId == 14640852)) // categoryUpdateTime
                    this.categoryUpdateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                return;
            case 3:
                if ((fieldId == 3296743)) // categoryNumber
                    this.categoryNumber = (int)fieldValue;
                return;
            case 6:
                if ((fieldId == 3777196)) // associationName
                    this.associationName = (string)fieldValue;
                return;
            case 7:
                if ((fieldId == 16394427)) // mailboxCount
                    this.mailboxCount = (long)fieldValue;
                return;
            case 8:
                if ((fieldId == 7199338)) // categoryQuery
                    this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                return;
            case 9:
                if ((fieldId == 3979099)) // associationType
                    this.associationType = (CloudAppDiscoverByType)fieldValue;
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the C# property name. Any other string, including null,
        /// returns 0. No field uses that id, so passing it on to the id methods yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
            switch (fieldName)
            {
            case "mailboxCount":
                return 16394427; // mailboxCount selId[...7...]
            case "discoveryInProgress":
                return 15156290; // discoveryInProgress selId[...0...]
            case "categoryNumber":
                return 3296743; // categoryNumber selId[...3...]
            case "associationName":
                return 3777196; // associationName selId[...6...]
            case "associated":
                return 7460102; // associated selId[...2...]
            case "categoryQuery":
                return 7199338; // categoryQuery selId[...8...]
            case "associationType":
                return 3979099; // associationType selId[...9...]
            case "categoryUpdateTime":
                return 14640852; // categoryUpdateTime selId[...2...]
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call using the same last-digit routing as getFieldValue; ids
        /// not listed return null. The type tags line up with the casts in setFieldValue: LONG,
        /// INT, BOOLEAN and STRING for the simple fields, CLASS_INSTANCE for the two reference
        /// types, and OBJECT for associationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((15156290 == fieldId)) // discoveryInProgress
                    return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.BOOLEAN, 15156290, false); 
                return null;
            case 2:
                if ((7460102 == fieldId)) // associated
                    return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.BOOLEAN, 7460102, false); 
                if ((14640852 == fieldId)) // categoryUpdateTime
                    return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 14640852, false); 
                return null;
            case 3:
                if ((3296743 == fieldId)) // categoryNumber
                    return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.INT, 3296743, false); 
                return null;
            case 6:
                if ((3777196 == fieldId)) // associationName
                    return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.STRING, 3777196, false); 
                return null;
            case 7:
                if ((16394427 == fieldId)) // mailboxCount
                    return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.LONG, 16394427, false); 
                return null;
            case 8:
                if ((7199338 == fieldId)) // categoryQuery
                    return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 7199338, false); 
                return null;
            case 9:
                if ((3979099 == fieldId)) // associationType
                    return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.OBJECT, 3979099, false, true); 
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The list puts
        /// attribute-mapped fields first and the two element-mapped ones last, so associationType
        /// comes before categoryQuery although it is declared after it. These entries omit the
        /// false argument that getFieldDef passes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.LONG, 16394427));
            allFields.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.BOOLEAN, 15156290));
            allFields.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.INT, 3296743));
            allFields.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.STRING, 3777196));
            allFields.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.BOOLEAN, 7460102));
            allFields.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.OBJECT, 3979099, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 7199338));
            allFields.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 14640852));
            return allFields;
        }

        /// <summary>
        /// Recreates the attribute declared on the property for the requested kind.
        /// Attribute-mapped fields answer XmlAttributeAttribute, the two element fields answer
        /// XmlElementAttribute with Unqualified form, and every field answers IMWSDataMember for
        /// the data-member request. Every other combination returns null: an element field asked
        /// for XmlAttributeAttribute, any field asked for another kind, or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((15156290 == fieldId)) // discoveryInProgress
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if ((7460102 == fieldId)) // associated
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Shares case 2 with associated; this field is reached only when the associated id
                // check above did not match.
                if ((14640852 == fieldId)) // categoryUpdateTime
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((3296743 == fieldId)) // categoryNumber
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if ((3777196 == fieldId)) // associationName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((16394427 == fieldId)) // mailboxCount
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((7199338 == fieldId)) // categoryQuery
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((3979099 == fieldId)) // associationType
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class, so the root name and empty namespace must
        /// match the XmlRootAttribute declaration. A data-contract request yields IMWSDataContract,
        /// not the DataContractAttribute placed on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_CloudAppDiscoveryCommonInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion AppDataContract.CSMessageBase
     }
}
