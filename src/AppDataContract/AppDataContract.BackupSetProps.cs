/*
 * Defines three message classes of backup-set properties that plug into the CSMessageBase field
 * protocol, so callers can read and write each property by name or by numeric field id. Each
 * property setter stores the value and raises a companion ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. Lookups
 * by id first branch on fieldId % 10 and then compare the full id. The same ids must therefore
 * stay in step across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute. ExchangeBackupSetProps nests an ExchangeOnePassBackupSetProps as an XML
 * element, while every other property maps to an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppDataContract
{
    /// <summary>
    /// Carries one optional flag, enableDiscovery, written as an XML attribute under the
    /// App_LotusNotesBackupSetProps root with an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_LotusNotesBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LotusNotesBackupSetProps : CSMessageBase
    {
        /// <summary>
        /// Backing value, false until something assigns the property.
        /// </summary>
        private bool enableDiscoveryField;
        /// <summary>
        /// Public, so callers can read or clear it directly; the property setter raises it, and no
        /// member of this class lowers it again.
        /// </summary>
        public bool enableDiscoveryFieldSpecified;

        /// <summary>
        /// These attributes are repeated by getFieldAttribute below, so a change here must be
        /// copied there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableDiscovery
        {
            get { return this.enableDiscoveryField; }
            // Any assignment, including false or the value already held, marks the field as
            // specified; the setter does not compare against the old value.
            set 
            {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards the assigned value, so writing
        /// false here does not clear it.
        /// </summary>
        public bool isenableDiscoverySet { get { return this.enableDiscoveryFieldSpecified; } set {} }


        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LotusNotesBackupSetProps","AppDataContract",510717218);
        }



        /// <summary>
        /// Writes the current value into fieldValue even when it was never set, and returns the
        /// Specified flag, so true means the value was explicitly assigned. Example: 3277677 % 10
        /// is 7, so that id reaches case 7 and matches; any other id, including another one ending
        /// in 7, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and so yields
            // false.
            switch ( fieldId % 10)
            {
                case 7:
                    if (fieldId == 3277677)
                    {
                        //enableDiscovery//3277677, optinal
                        fieldValue = this.enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;

                    }
                    return false;
                default:
                    return false;
            }
        }




        /// <summary>
        /// Assigns through the property setter, so the Specified flag is raised too. The cast
        /// unboxes the object: a non-bool value throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3277677)
                    {
                        // enableDiscovery //3277677
                        this.enableDiscovery = (System.Boolean)fieldValue;
                    }
                    break;
            }
        }




        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }





        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; any other name, and null
        /// as well, falls to default and gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableDiscovery":
                    return 3277677;
                default:
                    return 0;
            }
        }




        /// <summary>
        /// Builds a new descriptor for the matching id from the property name, PrimitiveType._b and
        /// two false flags; ids that do not match get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 3277677)
                        {
                            return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType._b, 3277677, false, false);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                default:
                    return (XmlManagedMsg.Fdef)null;
            }
        }





        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls; its one entry has the same arguments that getFieldDef uses for 3277677.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType._b, 3277677, false, false));
            return ret;
        }




        /// <summary>
        /// Rebuilds the attributes declared on enableDiscovery: the XmlAttribute kind gives
        /// XmlAttributeAttribute and the DataMember kind gives IMWSDataMember. Any other kind, such
        /// as an XML element request, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3277677)
                    {
                        //enableDiscovery//3277677
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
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
        /// Mirrors the attributes on the class declaration, with the XmlRoot name and settings
        /// written out again, so both places must change together; the data-contract request yields
        /// IMWSDataContract, not DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._ClsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._ClsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesBackupSetProps") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum._ClsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }





    /// <summary>
    /// Carries one optional enum, backupsetType, written as an XML attribute;
    /// ExchangeBackupSetProps holds an instance of this class as a nested element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ExchangeOnePassBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ExchangeOnePassBackupSetProps : CSMessageBase
    {

        /// <summary>
        /// Starts as USER_MAILBOXES while its Specified flag stays false, so getFieldValue hands
        /// back USER_MAILBOXES but returns false until the property is assigned.
        /// </summary>
        private ExchangeOnePassBackupsetType backupsetTypeField = ExchangeOnePassBackupsetType.USER_MAILBOXES;
        public bool backupsetTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ExchangeOnePassBackupsetType backupsetType
        {
            get { return this.backupsetTypeField; }
            set 
            {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value, so only the property setter or the public field can
        /// change the flag.
        /// </summary>
        public bool isbackupsetTypeSet { get { return this.backupsetTypeFieldSpecified; } set {} }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeOnePassBackupSetProps","AppDataContract",517804804);
        }



        /// <summary>
        /// 11971258 % 10 is 8, so only case 8 holds this id; the enum is boxed into fieldValue and
        /// the Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10)
            {
                case 8:
                    if (fieldId == 11971258)
                    {
                        //backupsetType//11971258, optinal
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;

                    }
                    return false;
                default:
                    return false;
            }
        }




        /// <summary>
        /// The cast unboxes fieldValue to ExchangeOnePassBackupsetType: null throws
        /// NullReferenceException and a boxed value of an unrelated type throws
        /// InvalidCastException. A successful assignment raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11971258)
                    {
                        // backupsetType //11971258
                        this.backupsetType = (ExchangeOnePassBackupsetType)fieldValue;
                    }
                    break;
            }
        }




        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }





        /// <summary>
        /// Only the exact name "backupsetType" maps to an id; everything else, null included, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetType":
                    return 11971258;
                default:
                    return 0;
            }
        }




        /// <summary>
        /// Describes the field with PrimitiveType.__e and a last flag of true, unlike every other
        /// descriptor in this file, whose last flag is false; getAllFields repeats the same
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 11971258)
                        {
                            return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.__e, 11971258, false, true);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                default:
                    return (XmlManagedMsg.Fdef)null;
            }
        }





        /// <summary>
        /// New list on each call with the single descriptor that getFieldDef also returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.__e, 11971258, false, true));
            return ret;
        }




        /// <summary>
        /// Same mapping as the attribute fields elsewhere in this file: XmlAttribute and DataMember
        /// only, null for everything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11971258)
                    {
                        //backupsetType//11971258
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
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
        /// Mirrors the class attributes with the App_ExchangeOnePassBackupSetProps root name; keep
        /// it in step with the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._ClsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._ClsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassBackupSetProps") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum._ClsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }





    /// <summary>
    /// Holds six optional settings, a string location, four discovery flags and a nested
    /// ExchangeOnePassBackupSetProps, each with its own Specified flag. Its field ids fall into the
    /// last-digit buckets 0, 4, 6 (two ids), 7 and 9.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ExchangeBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ExchangeBackupSetProps : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; assigning null still marks the field as specified.
        /// </summary>
        private string dCDBFileLocationField;
        public bool dCDBFileLocationFieldSpecified;

        private bool activeDirectoryWildCardAutoDiscoverField;
        public bool activeDirectoryWildCardAutoDiscoverFieldSpecified;

        private bool storageGroupAutoDiscoverField;
        public bool storageGroupAutoDiscoverFieldSpecified;

        private bool activeDirectoryGroupAutoDiscoverField;
        public bool activeDirectoryGroupAutoDiscoverFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        private ExchangeOnePassBackupSetProps onePassBackupSetPropField;
        public bool onePassBackupSetPropFieldSpecified;

        /// <summary>
        /// Shares the name, id 3277677 and descriptor with enableDiscovery in
        /// LotusNotesBackupSetProps.
        /// </summary>
        private bool enableDiscoveryField;
        public bool enableDiscoveryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dCDBFileLocation
        {
            get { return this.dCDBFileLocationField; }
            set 
            {
                this.dCDBFileLocationField = value;
                this.dCDBFileLocationFieldSpecified = true;
            }
        }

        public bool isdCDBFileLocationSet { get { return this.dCDBFileLocationFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool activeDirectoryWildCardAutoDiscover
        {
            get { return this.activeDirectoryWildCardAutoDiscoverField; }
            set 
            {
                this.activeDirectoryWildCardAutoDiscoverField = value;
                this.activeDirectoryWildCardAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryWildCardAutoDiscoverSet { get { return this.activeDirectoryWildCardAutoDiscoverFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool storageGroupAutoDiscover
        {
            get { return this.storageGroupAutoDiscoverField; }
            set 
            {
                this.storageGroupAutoDiscoverField = value;
                this.storageGroupAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isstorageGroupAutoDiscoverSet { get { return this.storageGroupAutoDiscoverFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool activeDirectoryGroupAutoDiscover
        {
            get { return this.activeDirectoryGroupAutoDiscoverField; }
            set 
            {
                this.activeDirectoryGroupAutoDiscoverField = value;
                this.activeDirectoryGroupAutoDiscoverFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryGroupAutoDiscoverSet { get { return this.activeDirectoryGroupAutoDiscoverFieldSpecified; } set {} }

        /// <summary>
        /// The only member here written as a child element, with unqualified form, rather than as
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeOnePassBackupSetProps onePassBackupSetProp
        {
            get { return this.onePassBackupSetPropField; }
            // Keeps the caller's reference, so later changes to the nested object show through
            // this property.
            set 
            {
                this.onePassBackupSetPropField = value;
                this.onePassBackupSetPropFieldSpecified = true;
            }
        }

        public bool isonePassBackupSetPropSet { get { return this.onePassBackupSetPropFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableDiscovery
        {
            get { return this.enableDiscoveryField; }
            set 
            {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableDiscoverySet { get { return this.enableDiscoveryFieldSpecified; } set {} }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeBackupSetProps","AppDataContract",504729395);
        }



        /// <summary>
        /// Each case checks the full id after the remainder. Case 6 tests two ids in turn, 10405646
        /// and 5177756, because both end in 6. Example: 1247120 % 10 is 0, which reaches
        /// activeDirectoryGroupAutoDiscover.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10)
            {
                case 0:
                    if (fieldId == 1247120)
                    {
                        //activeDirectoryGroupAutoDiscover//1247120, optinal
                        fieldValue = this.activeDirectoryGroupAutoDiscover;
                        return this.activeDirectoryGroupAutoDiscoverFieldSpecified;

                    }
                    return false;
                case 4:
                    if (fieldId == 618604)
                    {
                        //onePassBackupSetProp//618604
                        if (this.onePassBackupSetProp == null)
                        {
                            // A null nested object is reported as a new empty instance together
                            // with false, so callers always get a non-null object for this id but
                            // must check the result before treating it as data.
                            fieldValue = new ExchangeOnePassBackupSetProps();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored reference, not a copy, together with its
                            // Specified flag.
                            fieldValue = this.onePassBackupSetProp;
                            return this.onePassBackupSetPropFieldSpecified;

                        }

                    }
                    return false;
                case 6:
                    if (fieldId == 10405646)
                    {
                        //dCDBFileLocation//10405646, optinal
                        fieldValue = this.dCDBFileLocation;
                        return this.dCDBFileLocationFieldSpecified;

                    }
                    if (fieldId == 5177756)
                    {
                        //storageGroupAutoDiscover//5177756, optinal
                        fieldValue = this.storageGroupAutoDiscover;
                        return this.storageGroupAutoDiscoverFieldSpecified;

                    }
                    return false;
                case 7:
                    if (fieldId == 3277677)
                    {
                        //enableDiscovery//3277677, optinal
                        fieldValue = this.enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;

                    }
                    return false;
                case 9:
                    if (fieldId == 11248249)
                    {
                        //activeDirectoryWildCardAutoDiscover//11248249, optinal
                        fieldValue = this.activeDirectoryWildCardAutoDiscover;
                        return this.activeDirectoryWildCardAutoDiscoverFieldSpecified;

                    }
                    return false;
                default:
                    return false;
            }
        }




        /// <summary>
        /// Assigns through the property setters, so each successful call raises that field's
        /// Specified flag; casts throw as described for the other classes, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1247120)
                    {
                        // activeDirectoryGroupAutoDiscover //1247120
                        this.activeDirectoryGroupAutoDiscover = (System.Boolean)fieldValue;
                    }
                    break;
                case 4:
                    // Null is accepted and stored, and the field is still marked as specified;
                    // getFieldValue then reports it as unset because the value is null.
                    if (fieldId == 618604)
                    {
                        // onePassBackupSetProp //618604
                        this.onePassBackupSetProp = (ExchangeOnePassBackupSetProps)fieldValue;
                    }
                    break;
                case 6:
                    // The two ifs in case 6 are not chained with else; this is harmless because
                    // only one of the distinct ids can match.
                    if(fieldId == 10405646)

                    {
                        // dCDBFileLocation //10405646
                        this.dCDBFileLocation = (System.String)fieldValue;
                    }
                    if (fieldId == 5177756)
                    {
                        // storageGroupAutoDiscover //5177756
                        this.storageGroupAutoDiscover = (System.Boolean)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        // enableDiscovery //3277677
                        this.enableDiscovery = (System.Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11248249)
                    {
                        // activeDirectoryWildCardAutoDiscover //11248249
                        this.activeDirectoryWildCardAutoDiscover = (System.Boolean)fieldValue;
                    }
                    break;
            }
        }




        /// <summary>
        /// No cases, so null for every id, the nested field included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }





        /// <summary>
        /// Names must match exactly; unknown names and null give 0. Every id returned here must
        /// equal the one tested in the id-based lookups, or reads and writes by name silently miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dCDBFileLocation":
                    return 10405646;
                case "activeDirectoryWildCardAutoDiscover":
                    return 11248249;
                case "storageGroupAutoDiscover":
                    return 5177756;
                case "activeDirectoryGroupAutoDiscover":
                    return 1247120;
                case "onePassBackupSetProp":
                    return 618604;
                case "enableDiscovery":
                    return 3277677;
                default:
                    return 0;
            }
        }




        /// <summary>
        /// The boolean fields use PrimitiveType._b, dCDBFileLocation uses PrimitiveType._9 and the
        /// nested onePassBackupSetProp uses PrimitiveType.__f; unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 1247120)
                        {
                            return new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType._b, 1247120, false, false);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                case 4: if (fieldId == 618604)
                        {
                            return new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.__f, 618604, false, false);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                case 6: if (fieldId == 10405646)
                        {
                            return new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType._9, 10405646, false, false);
                            
                        }
                        if (fieldId == 5177756)
                        {
                            return new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType._b, 5177756, false, false);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                case 7: if (fieldId == 3277677)
                        {
                            return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType._b, 3277677, false, false);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                case 9: if (fieldId == 11248249)
                        {
                            return new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType._b, 11248249, false, false);
                            
                        }
                        return (XmlManagedMsg.Fdef)null;
                default:
                    return (XmlManagedMsg.Fdef)null;
            }
        }





        /// <summary>
        /// Lists the fields in declaration order, except that enableDiscovery comes before
        /// onePassBackupSetProp. The list is new on each call and its entries repeat getFieldDef,
        /// so both must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType._9, 10405646, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType._b, 11248249, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType._b, 5177756, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType._b, 1247120, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType._b, 3277677, false, false));
            ret.Add(new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.__f, 618604, false, false));
            return ret;
        }




        /// <summary>
        /// The attribute fields answer XmlAttribute and DataMember. The nested field answers
        /// XmlElement with unqualified form and DataMember, and gives null for XmlAttribute,
        /// matching its declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1247120)
                    {
                        //activeDirectoryGroupAutoDiscover//1247120
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    return null;
                case 4:
                    if (fieldId == 618604)
                    {
                        //onePassBackupSetProp//618604
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    return null;
                case 6:
                    if (fieldId == 10405646)
                    {
                        //dCDBFileLocation//10405646
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 5177756)
                    {
                        //storageGroupAutoDiscover//5177756
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    return null;
                case 7:
                    if (fieldId == 3277677)
                    {
                        //enableDiscovery//3277677
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    return null;
                case 9:
                    if (fieldId == 11248249)
                    {
                        //activeDirectoryWildCardAutoDiscover//11248249
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._AttrDataMember:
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
        /// Mirrors the class attributes with the App_ExchangeBackupSetProps root name; keep it in
        /// step with the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._ClsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._ClsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeBackupSetProps") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum._ClsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }



}
