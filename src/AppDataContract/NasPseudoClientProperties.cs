/*
 * Holds one message's worth of settings: NDMP server details, vendor, names, firmware, client id,
 * password, time zone, flags, credential, media agent, host type, port and a list of OS types.
 * Each value has a public flag that the property setter turns on, so a reader can tell a value
 * that was assigned from one left at its default. The overrides of CSMessageBase let a generic
 * formatter work by integer field id instead of by property. getNameToFieldId turns a name into an
 * id; getFieldDef, getAllFields and getFieldAttribute describe that id; getFieldValue and
 * setFieldValue read and write it through the properties, so the flags stay in step. Every
 * id-based method first narrows by the id's last decimal digit and then compares the exact id, so
 * a new field needs the same id, in the right digit bucket, in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using CvEntitiesDataContract;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    // Class attributes for XML and data-contract serialization; getClassAttribute builds fresh
    // copies of the same three attributes with the same root name and settings, so a change here
    // has to be repeated there for both paths to agree.
    [SerializableAttribute()]
    [XmlRootAttribute("App_NasPseudoClientProperties",
     Namespace = "", IsNullable = false)]

#region Formatter DataContract Attributes
    [DataContractAttribute()]
#endregion

    public class NasPseudoClientProperties : CSMessageBase
    {
        /// <summary>
        /// Backing store for ndmpServerDetails; it stays null until assigned, and getFieldValue
        /// hands out a new empty NDMPServerDetails instead of null while it is.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;

        /// <summary>
        /// Turned on by the ndmpServerDetails setter and never turned off by any code in this
        /// class; because it is public, a caller can clear it directly to mark the value absent
        /// while keeping the object.
        /// </summary>
        public bool ndmpServerDetailsFieldSpecified;

        /// <summary>
        /// An enum field starts at VendorType's zero value, so only vendorTypeFieldSpecified shows
        /// whether that value was assigned or is just the default.
        /// </summary>
        private VendorType vendorTypeField;

        /// <summary>
        /// Read back by isvendorTypeSet and returned by getFieldValue for id 6472866.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// String backing field; null until assigned, and it may hold null with its flag on if null
        /// was assigned through the property.
        /// </summary>
        private string centraClientNameField;

        public bool centraClientNameFieldSpecified;

        /// <summary>
        /// Backing store for turboNASproperties; getFieldValue substitutes a new TurboNAS when it
        /// is null.
        /// </summary>
        private TurboNAS turboNASpropertiesField;

        public bool turboNASpropertiesFieldSpecified;

        private string firmWareRevisionField;

        public bool firmWareRevisionFieldSpecified;

        /// <summary>
        /// A clientId of 0 looks the same as an unassigned one; clientIdFieldSpecified is the only
        /// way to tell them apart.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Plain string kept exactly as assigned and written as an XML attribute.
        /// </summary>
        private string oldPasswordField;

        public bool oldPasswordFieldSpecified;

        private string TimeZoneNameField;

        public bool TimeZoneNameFieldSpecified;

        /// <summary>
        /// Signed int; any bit pattern is kept, and getFieldValue returns it boxed as int.
        /// </summary>
        private int capabilityFlagsField;

        public bool capabilityFlagsFieldSpecified;

        private string vendorNameField;

        public bool vendorNameFieldSpecified;

        /// <summary>
        /// Backing store for credentialEntity; getFieldValue substitutes a new CredentialEntity
        /// when it is null.
        /// </summary>
        private CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified;

        /// <summary>
        /// Backing store for detectMediaAgent; getFieldValue substitutes a new MediaAgentEntity
        /// when it is null.
        /// </summary>
        private MediaAgentEntity detectMediaAgentField;

        public bool detectMediaAgentFieldSpecified;

        /// <summary>
        /// Unsigned value; setFieldValue only accepts it boxed as uint.
        /// </summary>
        private uint hostTypeField;

        public bool hostTypeFieldSpecified;

        private string centeraResourceFileNameField;

        public bool centeraResourceFileNameFieldSpecified;

        /// <summary>
        /// The setter stores any uint as given, with no range check, so values up to 4294967295 are
        /// kept.
        /// </summary>
        private uint listenPortField;

        public bool listenPortFieldSpecified;

        /// <summary>
        /// The list is held by reference: the setter stores the caller's list, so later changes to
        /// that list show up here, and adding items does not touch osTypesFieldSpecified.
        /// </summary>
        private List<OSType> osTypesField;

        public bool osTypesFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// the value is a nested object.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NDMPServerDetails ndmpServerDetails
        {
            get
            {
                return this.ndmpServerDetailsField;
            }
            set
            {
                // The setter turns the flag on even when value is null, so "specified" means
                // assigned, not non-null.
                this.ndmpServerDetailsField = value;
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing; the flag only
        /// changes through the ndmpServerDetails setter or by writing the public field.
        /// </summary>
        public bool isndmpServerDetailsSet { get { return ndmpServerDetailsFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// The enum is written as an XML attribute on the root element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public VendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                // Like every setter in this class, this one never compares with the old value;
                // assigning the same value again still leaves the flag on.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        /// <summary>
        /// Read-only in effect; it mirrors vendorTypeFieldSpecified.
        /// </summary>
        public bool isvendorTypeSet { get { return vendorTypeFieldSpecified; } set { } }

#endregion

        /// <summary>
        /// Written as an XML attribute; a null value means no attribute is written.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string centraClientName
        {
            get
            {
                return this.centraClientNameField;
            }
            set
            {
                this.centraClientNameField = value;
                this.centraClientNameFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool iscentraClientNameSet { get { return centraClientNameFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Nested object written as an unqualified child element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TurboNAS turboNASproperties
        {
            get
            {
                return this.turboNASpropertiesField;
            }
            set
            {
                this.turboNASpropertiesField = value;
                this.turboNASpropertiesFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isturboNASpropertiesSet { get { return turboNASpropertiesFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Firmware text stored as given, with no format check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string firmWareRevision
        {
            get
            {
                return this.firmWareRevisionField;
            }
            set
            {
                this.firmWareRevisionField = value;
                this.firmWareRevisionFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isfirmWareRevisionSet { get { return firmWareRevisionFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// The 64-bit unsigned id is written as an XML attribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Assigning 0 still turns clientIdFieldSpecified on, which is how an explicit 0
                // differs from an unassigned id.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

#endregion

        /// <summary>
        /// Stored and returned as plain text; getFieldValue and setFieldValue reach it with id
        /// 4503010.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string oldPassword
        {
            get
            {
                return this.oldPasswordField;
            }
            set
            {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isoldPasswordSet { get { return oldPasswordFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Time zone name kept as text; nothing here checks it against known zones.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string TimeZoneName
        {
            get
            {
                return this.TimeZoneNameField;
            }
            set
            {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isTimeZoneNameSet { get { return TimeZoneNameFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Written as an XML attribute holding the decimal value of the int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int capabilityFlags
        {
            get
            {
                return this.capabilityFlagsField;
            }
            set
            {
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool iscapabilityFlagsSet { get { return capabilityFlagsFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Free-text vendor name, kept apart from the vendorType enum; nothing here keeps the two
        /// consistent.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vendorName
        {
            get
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isvendorNameSet { get { return vendorNameFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Nested credential object written as an unqualified child element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool iscredentialEntitySet { get { return credentialEntityFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Nested media agent object written as an unqualified child element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentEntity detectMediaAgent
        {
            get
            {
                return this.detectMediaAgentField;
            }
            set
            {
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool isdetectMediaAgentSet { get { return detectMediaAgentFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// Unsigned number written as an XML attribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint hostType
        {
            get
            {
                return this.hostTypeField;
            }
            set
            {
                this.hostTypeField = value;
                this.hostTypeFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool ishostTypeSet { get { return hostTypeFieldSpecified; } set { } }
#endregion

        /// <summary>
        /// File name text stored as given; no path check is made.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string centeraResourceFileName
        {
            get
            {
                return this.centeraResourceFileNameField;
            }
            set
            {
                this.centeraResourceFileNameField = value;
                this.centeraResourceFileNameFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool iscenteraResourceFileNameSet { get { return centeraResourceFileNameFieldSpecified; } set { } }

#endregion

        /// <summary>
        /// Port number written as an XML attribute.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint listenPort
        {
            get
            {
                return this.listenPortField;
            }
            set
            {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        public bool islistenPortSet { get { return listenPortFieldSpecified; } set { } }
#endregion
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each OSType as its own osTypes element
        /// directly under the root, with no wrapping element; the List attribute names the element
        /// type as a string for the formatter.
        /// </summary>
        [XmlElementAttribute("osTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.OSType")]
        [DataMember]
        public List<OSType> osTypes
        {
            get
            {
                // Can return null when nothing was assigned; getFieldValue substitutes an empty
                // list in that case.
                return this.osTypesField;
            }
            set
            {
                this.osTypesField = value;
                // The flag is turned on even if value is null or an empty list.
                this.osTypesFieldSpecified = true;
            }
        }

#region Formatter Field Set Attributes
        /// <summary>
        /// Mirrors osTypesFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isosTypesSet { get { return osTypesFieldSpecified; } set { } }
#endregion

#region Manually added members and methods
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("NasPseudoClientProperties",
                                     "AppDataContract", 510624348);
        }

        /// <summary>
        /// Finds the field by id and returns its assigned flag, putting the value in fieldValue.
        /// Example: 1367784 % 10 is 4, so case 4 runs, the first two ids do not match, the third
        /// does, and listenPort is boxed into fieldValue and listenPortFieldSpecified is returned.
        /// For an unknown id the method returns false and leaves fieldValue as the caller passed
        /// it. C# keeps the sign of a remainder, so a negative id gives a negative bucket, reaches
        /// default and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
    {
            // The remainder only picks which ids to compare; the exact id check below decides the
            // match, so an id with the right last digit but no match still ends at return false.
            switch (fieldId % 10)
        {
                case 0:  //e.g.,118,128,148 etc.
                    {
                        if (fieldId == 453670)
                        {
                            // For a null nested object the caller gets a new empty instance and
                            // false, even if the flag is on because null was assigned; the new
                            // instance is not stored back into the field.
                            if (ndmpServerDetails == null)
                        {
                                fieldValue = new NDMPServerDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = ndmpServerDetails;
                                return ndmpServerDetailsFieldSpecified;
                            }
                        }
                        if (fieldId == 4503010)
                        {

                            // Strings are passed back as they are, so fieldValue can be null while
                            // the return value is true.
                            fieldValue = oldPassword;
                            return oldPasswordFieldSpecified;
                        }
                        break;
                    }
                case 1:  ///e.g.,31,51,61 etc.
                    {
                        if (fieldId == 4606031)
                        {

                            // A value type is boxed, so fieldValue holds a copy and changing it
                            // does not change capabilityFlags.
                            fieldValue = capabilityFlags;
                            return capabilityFlagsFieldSpecified;
                        }
                        break;
                    }
                case 2:  ///e.g.,32,52,62 etc.
                    {
                        if (fieldId == 13993092)
                        {
                            // Same substitution as for ndmpServerDetails: a null detectMediaAgent
                            // yields a new MediaAgentEntity and false.
                            if (detectMediaAgent == null)
                        {
                                fieldValue = new MediaAgentEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = detectMediaAgent;
                                return detectMediaAgentFieldSpecified;
                            }
                        }
                        if (fieldId == 1434882)
                        {

                            // Boxed as uint; a caller that unboxes it as int gets an
                            // InvalidCastException.
                            fieldValue = hostType;
                            return hostTypeFieldSpecified;
                        }
                        break;
                    }
                case 3:  ///e.g.,43,53,73 etc.
                    {
                        if (fieldId == 6270963)
                        {

                            fieldValue = vendorName;
                            return vendorNameFieldSpecified;
                        }
                        if (fieldId == 11938593)
                        {

                            // Two string fields share bucket 3, so only the exact id picks between
                            // them.
                            fieldValue = centeraResourceFileName;
                            return centeraResourceFileNameFieldSpecified;
                        }
                        break;
                    }
                case 4:  ///e.g.,34,44,64 etc.
                    {
                        if (fieldId == 11845334)
                        {

                            fieldValue = firmWareRevision;
                            return firmWareRevisionFieldSpecified;
                        }
                        if (fieldId == 12798564)
                        {

                            fieldValue = TimeZoneName;
                            return TimeZoneNameFieldSpecified;
                        }
                        if (fieldId == 1367784)
                        {

                            // Three fields share bucket 4 and are checked in turn.
                            fieldValue = listenPort;
                            return listenPortFieldSpecified;
                        }
                        break;
                    }
                case 6:  ///e.g.,46,146,106 etc.
                    {
                        if (fieldId == 6472866)
                        {

                            // Boxed as VendorType, not as its underlying number.
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        }
                        if (fieldId == 2438726)
                        {

                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        if (fieldId == 16177946)
                        {
                            // A null credentialEntity yields a new CredentialEntity and false, and
                            // the new object is not stored.
                            if (credentialEntity == null)
                        {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = credentialEntity;
                                return credentialEntityFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:  //e.g.,127
                    {
                        if (fieldId == 13978837)
                        {
                            if (turboNASproperties == null)
                        {
                                fieldValue = new TurboNAS();
                                return false;
                            }
                            else
                            {
                                fieldValue = turboNASproperties;
                                return turboNASpropertiesFieldSpecified;
                            }
                        }
                        if (fieldId == 15296757)
                        {
                            // A null osTypes yields a new empty List<OSType> and false; items
                            // added to that list are lost because it is not stored.
                            if (osTypes == null)
                        {
                                fieldValue = new List<OSType>();
                                return false;
                            }
                            else
                            {
                                // When set, the stored list itself is returned, not a copy, so
                                // changes through fieldValue change osTypes.
                                fieldValue = osTypes;
                                return osTypesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:  ///e.g.,19,29 etc.
                    {
                        if (fieldId == 15568429)
                        {

                            // Bucket 9 holds only centraClientName; buckets 5 and 8 have no ids
                            // and reach default.
                            fieldValue = centraClientName;
                            return centraClientNameFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }    //the end of the outer switch

            // Reached for unknown ids and for ids whose last digit has no case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching flag is turned on as a side
        /// effect. The cast must match the field type exactly: unboxing needs the same type, so a
        /// boxed long passed for capabilityFlags throws InvalidCastException, and a null passed for
        /// a value-type field throws NullReferenceException. A null for a class, string or list
        /// field is stored as null with the flag on. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
    {
            switch (fieldId % 10)
        {
                case 0:  ///e.g.,118,128,148 etc.
                    {
                        if (fieldId == 453670)
                        {
                            // A break inside the if leaves the whole switch, so after a match no
                            // other id in the bucket is tested.
                            ndmpServerDetails = (NDMPServerDetails)fieldValue;
                            break;
                        }
                        if (fieldId == 4503010)
                        {
                            oldPassword = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 1:  ///e.g.,31,51,61 etc.
                    {
                        if (fieldId == 4606031)
                        {
                            // Expects a boxed int; 5L (a boxed long) would throw
                            // InvalidCastException here.
                            capabilityFlags = (int)fieldValue;
                            break;
                        }
                        break;
                    }
                case 2:  ///e.g.,32,52,62 etc.
                    {
                        if (fieldId == 13993092)
                        {
                            detectMediaAgent = (MediaAgentEntity)fieldValue;
                            break;
                        }
                        if (fieldId == 1434882)
                        {
                            // Expects a boxed uint; a boxed int of the same number is not
                            // accepted.
                            hostType = (uint)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:  ///e.g.,43,53,73 etc.
                    {
                        if (fieldId == 6270963)
                        {
                            vendorName = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 11938593)
                        {
                            centeraResourceFileName = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 4:  ///e.g.,34,44,64 etc.
                    {
                        if (fieldId == 11845334)
                        {
                            firmWareRevision = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 12798564)
                        {
                            TimeZoneName = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 1367784)
                        {
                            // Expects a boxed uint as well, same rule as hostType.
                            listenPort = (uint)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:  ///e.g.,46,146,106 etc.
                    {
                        if (fieldId == 6472866)
                        {
                            vendorType = (VendorType)fieldValue;
                            break;
                        }
                        if (fieldId == 2438726)
                        {
                            // Expects a boxed ulong; a boxed int or long id throws
                            // InvalidCastException.
                            clientId = (ulong)fieldValue;
                            break;
                        }
                        if (fieldId == 16177946)
                        {
                            credentialEntity = (CredentialEntity)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:  //e.g.,127
                    {
                        if (fieldId == 13978837)
                        {
                            turboNASproperties = (TurboNAS)fieldValue;
                            break;
                        }
                        if (fieldId == 15296757)
                        {
                            // Stores the caller's list by reference, so later changes to it show
                            // up here.
                            osTypes = (List<OSType>)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:  ///e.g.,19,29 etc.
                    {
                        if (fieldId == 15568429)
                        {
                            centraClientName = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                default:
                    break;
            }    //the end of the outer switch

            // Nothing reports whether an id matched; callers that need to know can check
            // getFieldDef for null first.
            return;
        } //setFieldValue

        //Get the object type of the element if it is list.
        //Object type is what is in the messge definition.
        //For example, it is namespace.classname 
        public override object getElementInstance(int fieldId)
    {
            // Only osTypes, id 15296757 in bucket 7, has an answer; every other id, including the
            // other bucket-7 id 13978837, returns null.
            switch (fieldId % 10)
        {
                case 7:
                    {
                        if (fieldId == 15296757)
                        {
                            // The enum value is returned boxed, so its runtime type is OSType, the
                            // list's element type.
                            return OSType.CLIENT_PLATFORM_OSTYPE_UNKNOWN;

                        }
                        break;
                    }
                default:
                    break;
            }      //switch

            return null;
        }


        /// <summary>
        /// Matches the property name exactly and case-sensitively, since a C# string switch
        /// compares ordinally; "timezonename" would not match "TimeZoneName". An unknown name
        /// returns 0, which falls in bucket 0 but equals neither 453670 nor 4503010, so the other
        /// methods treat it as unknown: false, null or no change.
        /// </summary>
        public override int  getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
                case ("ndmpServerDetails"):
                    {
                        // The last digit of each id returned here must match the case that handles
                        // it in the other methods; 453670 ends in 0 and is handled in case 0.
                        return 453670;
                    }
                case ("vendorType"):
                    {
                        return 6472866;
                    }
                case ("centraClientName"):
                    {
                        return 15568429;
                    }
                case ("turboNASproperties"):
                    {
                        return 13978837;
                    }
                case ("firmWareRevision"):
                    {
                        return 11845334;
                    }
                case ("clientId"):
                    {
                        return 2438726;
                    }
                case ("oldPassword"):
                    {
                        return 4503010;
                    }
                case ("TimeZoneName"):
                    {
                        return 12798564;
                    }
                case ("capabilityFlags"):
                    {
                        return 4606031;
                    }
                case ("vendorName"):
                    {
                        return 6270963;
                    }
                case ("credentialEntity"):
                    {
                        return 16177946;
                    }
                case ("detectMediaAgent"):
                    {
                        return 13993092;
                    }
                case ("hostType"):
                    {
                        return 1434882;
                    }
                case ("centeraResourceFileName"):
                    {
                        return 11938593;
                    }
                case ("listenPort"):
                    {
                        return 1367784;
                    }
                case ("osTypes"):
                    {
                        return 15296757;
                    }

                default:
                    break;
            }  //the end of switch
            
			// 0 is the not-found result; no field uses it as an id.
			return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the field name, its PrimitiveType, the id and two
        /// flags. Only osTypes passes true, true; only vendorType passes false, true; all others
        /// pass false, false. Nested objects are marked CLASS, and unsigned fields are marked UINT
        /// or ULONG. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
        {
                case 0:  //e.g.,118,128,148 etc.
                    {
                        if (fieldId == 453670)
                        {
                            return new Fdef("ndmpServerDetails",
                                 XmlManagedMsg.PrimitiveType.CLASS,
                                 453670, false, false);
                        }
                        if (fieldId == 4503010)
                        {
                            return new Fdef("oldPassword",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 4503010, false, false);
                        }
                        break;
                    }
                case 1:  ///e.g.,31,51,61 etc.
                    {
                        if (fieldId == 4606031)
                        {
                            return new Fdef("capabilityFlags",
                                 XmlManagedMsg.PrimitiveType.INT,
                                 4606031, false, false);
                        }
                        break;
                    }
                case 2:  ///e.g.,32,52,62 etc.
                    {
                        if (fieldId == 13993092)
                        {
                            return new Fdef("detectMediaAgent",
                                 XmlManagedMsg.PrimitiveType.CLASS,
                                 13993092, false, false);
                        }
                        if (fieldId == 1434882)
                        {
                            return new Fdef("hostType",
                                 XmlManagedMsg.PrimitiveType.UINT,
                                 1434882, false, false);
                        }
                        break;
                    }
                case 3:  ///e.g.,43,53,73 etc.
                    {
                        if (fieldId == 6270963)
                        {
                            return new Fdef("vendorName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 6270963, false, false);
                        }
                        if (fieldId == 11938593)
                        {
                            return new Fdef("centeraResourceFileName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 11938593, false, false);
                        }
                        break;
                    }
                case 4:  ///e.g.,34,44,64 etc.
                    {
                        if (fieldId == 11845334)
                        {
                            return new Fdef("firmWareRevision",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 11845334, false, false);
                        }
                        if (fieldId == 12798564)
                        {
                            return new Fdef("TimeZoneName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 12798564, false, false);
                        }
                        if (fieldId == 1367784)
                        {
                            return new Fdef("listenPort",
                                 XmlManagedMsg.PrimitiveType.UINT,
                                 1367784, false, false);
                        }
                        break;
                    }
                case 6:  ///e.g.,46,146,106 etc.
                    {
                        if (fieldId == 6472866)
                        {
                            // Arguments here are the same as the vendorType entry in getAllFields,
                            // so both describe the field the same way.
                            return new Fdef("vendorType",
                                 XmlManagedMsg.PrimitiveType.LIST,
                                 6472866, false, true);
                        }
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId",
                                 XmlManagedMsg.PrimitiveType.ULONG,
                                 2438726, false, false);
                        }
                        if (fieldId == 16177946)
                        {
                            return new Fdef("credentialEntity",
                                 XmlManagedMsg.PrimitiveType.CLASS,
                                 16177946, false, false);
                        }
                        break;
                    }
                case 7:  //e.g.,127
                    {
                        if (fieldId == 13978837)
                        {
                            return new Fdef("turboNASproperties",
                                 XmlManagedMsg.PrimitiveType.CLASS,
                                 13978837, false, false);
                        }
                        if (fieldId == 15296757)
                        {
                            // Same arguments as the osTypes entry in getAllFields.
                            return new Fdef("osTypes",
                                 XmlManagedMsg.PrimitiveType.LIST,
                                 15296757, true, true);
                        }
                        break;
                    }
                case 9:  ///e.g.,19,29 etc.
                    {
                        if (fieldId == 15568429)
                        {
                            return new Fdef("centraClientName",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 15568429, false, false);
                        }
                        break;
                    }
                default:
                    break;
            }  //end of switch

            // Unknown ids, and ids whose last digit has no case, end here.
            return null; //just to make the compiler happy
        }


        /////This method needs to be updated whenever message defintion changes.
        public override List<Fdef> getAllFields()
    {
            // A new list on every call, so a caller may change it freely. It has 16 entries, one
            // for each field, and each has the same arguments as getFieldDef returns for that id.
            return new List<Fdef>()
        {
                 new Fdef("vendorType",
                   XmlManagedMsg.PrimitiveType.LIST,
                   6472866,false,true),     
                 new Fdef("centraClientName",
                   XmlManagedMsg.PrimitiveType.STRING,
                   15568429,false,false),     
                 new Fdef("firmWareRevision",
                   XmlManagedMsg.PrimitiveType.STRING,
                   11845334,false,false),     
                 new Fdef("clientId",
                   XmlManagedMsg.PrimitiveType.ULONG,
                   2438726,false,false),     
                 new Fdef("oldPassword",
                   XmlManagedMsg.PrimitiveType.STRING,
                   4503010,false,false),     
                 new Fdef("TimeZoneName",
                   XmlManagedMsg.PrimitiveType.STRING,
                   12798564,false,false),     
                 new Fdef("capabilityFlags",
                   XmlManagedMsg.PrimitiveType.INT,
                   4606031,false,false),     
                 new Fdef("vendorName",
                   XmlManagedMsg.PrimitiveType.STRING,
                   6270963,false,false),     
                 new Fdef("hostType",
                   XmlManagedMsg.PrimitiveType.UINT,
                   1434882,false,false),     
                 new Fdef("centeraResourceFileName",
                   XmlManagedMsg.PrimitiveType.STRING,
                   11938593,false,false),     
                 new Fdef("listenPort",
                   XmlManagedMsg.PrimitiveType.UINT,
                   1367784,false,false),     
                 new Fdef("ndmpServerDetails",
                   XmlManagedMsg.PrimitiveType.CLASS,
                   453670,false,false),     
                 new Fdef("turboNASproperties",
                   XmlManagedMsg.PrimitiveType.CLASS,
                   13978837,false,false),     
                 new Fdef("credentialEntity",
                   XmlManagedMsg.PrimitiveType.CLASS,
                   16177946,false,false),     
                 new Fdef("detectMediaAgent",
                   XmlManagedMsg.PrimitiveType.CLASS,
                   13993092,false,false),     
                 new Fdef("osTypes",
                   XmlManagedMsg.PrimitiveType.LIST,
                   15296757,true,true)};    
        }

        //Get an attribute for the class field given the attribute name
        ////This method needs to be updated whenever message defintion changes.
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
            // Looks up one attribute kind for one field and builds a new instance of it.
            // Child-element fields answer XmlElementAttribute with unqualified form, attribute
            // fields answer XmlAttributeAttribute, and every field answers IMWSDataMember. Asking
            // for a kind a field does not carry gives null. Example: 6270963 % 10 is 3, so
            // vendorName is found, but XmlElementAttribute reaches the inner default; the inner
            // break leaves only the inner switch, the next if does not match, and the method
            // returns null.
            switch (fieldId % 10)
        {
                case 0:  //e.g.,118,128,148 etc.
                    {
                        if (fieldId == 453670)
                        {
                            switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    // This break leaves only the inner switch; control then
                                    // reaches the next id test, which cannot match the same id,
                                    // and then the outer break.
                                    break;
                            }  //the end of the inner switch

                        }  //Name end of if
                        if (fieldId == 4503010)
                        {
                               // oldPassword is an attribute field, so XmlElementAttribute
                               // requests for it get null.
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        break;
                    }
                case 1:  ///e.g.,31,51,61 etc.
                    {
                        if (fieldId == 4606031)
                        {
                            switch (attributeName)
                        {
                                // Matches the XmlAttribute on capabilityFlags.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of the switch !!!!

                        }   //the end of outer if
                        break;
                    }
                case 2:  ///e.g.,32,52,62 etc.
                    {
                        if (fieldId == 13993092)
                        {
                            switch (attributeName)
                        {
                                // Same answer as for the other nested objects: an unqualified
                                // element.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }  //the end of the inner switch

                        }  //Name end of if
                        if (fieldId == 1434882)
                        {
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        break;
                    }
                case 3:  ///e.g.,43,53,73 etc.
                    {
                        if (fieldId == 6270963)
                        {
                        // Both bucket-3 fields are attributes and give the same answers.
                        switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        if (fieldId == 11938593)
                        {
                        switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        break;
                    }
                case 4:  ///e.g.,34,44,64 etc.
                    {
                        if (fieldId == 11845334)
                        {
                               // All three bucket-4 fields are attributes and give identical
                               // answers.
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        if (fieldId == 12798564)
                        {
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        if (fieldId == 1367784)
                        {
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        break;
                    }
                case 6:  ///e.g.,46,146,106 etc.
                    {
                        if (fieldId == 6472866)
                        {
                               // vendorType is answered as an XML attribute, matching its property
                               // declaration.
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        if (fieldId == 2438726)
                        {
                               switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        if (fieldId == 16177946)
                        {
                            // credentialEntity is the one element field in bucket 6.
                            switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }  //the end of the inner switch

                        }  //Name end of if
                        break;
                    }
                case 7:  //e.g.,127
                    {
                        if (fieldId == 13978837)
                        {
                            // turboNASproperties answers only the element and data-member kinds; a
                            // ListAttribute request gives null.
                            switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }  //the end of the inner switch

                        }  //Name end of if
                        if (fieldId == 15296757)
                        {
                            switch (attributeName)
                        {
                                // The element name "osTypes" is passed explicitly, matching the
                                // property's XmlElement.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("osTypes")
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                // osTypes is the only field that answers ListAttribute; it is
                                // built with a type name string.
                                case (AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("AppMsg.OSType");

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        break;
                    }
                case 9:  ///e.g.,19,29 etc.
                    {
                        if (fieldId == 15568429)
                        {
                            // Only one field in bucket 9, an attribute field.
                            switch (attributeName)
                        {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }  //the end of inner switch
                        }   //the end of outer if
                        break;
                    }
                default:
                    break;
            }   //the end of outer switch

            // Reached for unknown ids and for known ids asked for a kind they do not carry.
            return null; //just to make the compiler happy
        }

        //Get the class level attribute values that are defined in the interface.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            // Starts as null, so any kind not listed below returns null.
            System.Attribute attribute = null;

            switch (attributeName)
        {
                case (AttributeEnum.SerializableAttribute):
                    {
                        // A new attribute each call; callers get their own instance.
                        attribute = (System.Attribute)new System.SerializableAttribute();
                        break;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Same root name, namespace and IsNullable as the XmlRoot on the class, so
                        // XmlSerializer output and the formatter's view agree.
                        attribute =
                         new System.Xml.Serialization.XmlRootAttribute("App_NasPseudoClientProperties")
                         { Namespace = "", IsNullable = false };

                        break;
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                    // A new IMWSDataContract each call.
                    attribute = new IMWSDataContract();
                        break;
                    }

                default:
                    break;
            }  //the end of switch

            // One exit point: the chosen attribute, or null for an unlisted kind.
            return attribute;

        } //getClassAttributes

        //Default constructor
        public NasPseudoClientProperties()
    { }

#endregion
    }
}
