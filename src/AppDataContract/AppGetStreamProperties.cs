/*
 * Defines a request and a response message, both extending CSMessageBase, whose fields are all
 * written as XML attributes. Each field is a private backing value plus a public flag that the
 * property setter raises, so a message can tell a field assigned false or 0 from one never
 * assigned. Beside the typed properties, each class answers integer-id overrides: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. These branch first on the id's last decimal digit and then on the exact id,
 * so adding a field means adding the same id to each of them.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Request with three boolean selectors and a subclient id. Its XML root name
    /// App_AppGetStreamPropertiesReq is repeated by hand in getClassAttribute, so renaming the
    /// element means changing both places.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq", Namespace = "", IsNullable = false)]
    public class AppGetStreamPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Holds the selector's value; reads return false until something assigns it.
        /// </summary>
        private bool getMaxStreamsForSnapBackupField;

        /// <summary>
        /// Set to true by the property setter and never cleared by this class. Because it is a
        /// public field, it can be reset to false directly to mark the value as unassigned again.
        /// </summary>
        public bool getMaxStreamsForSnapBackupFieldSpecified;
        /// <summary>
        /// Exposed both as an XML attribute and as a data member. Assigning any value, false
        /// included, raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool getMaxStreamsForSnapBackup
        {
            get
            {
                return this.getMaxStreamsForSnapBackupField;
            }
            set
            {
                this.getMaxStreamsForSnapBackupField = value;
                this.getMaxStreamsForSnapBackupFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports the Specified flag, not the value: after getMaxStreamsForSnapBackup = false this
        /// returns true, while on a fresh request it returns false.
        /// </summary>
        public bool isgetMaxStreamsForSnapBackupSet
        {
            get
            {
                return this.getMaxStreamsForSnapBackupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds the subclient id with no range check, so negative or zero ids are stored as given.
        /// </summary>
        private int subClientIdField;

        /// <summary>
        /// Defaults to false, so a fresh request reports subClientId as unset even though the
        /// property reads 0.
        /// </summary>
        public bool subClientIdFieldSpecified;
        /// <summary>
        /// Assigning 0 still marks the field as specified, and getFieldValue then returns true for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Lets callers tell an explicit subClientId of 0 apart from no subclient id at all.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {

            }
        }

        private bool getUseMultipleStreamsWithinDriveField;

        /// <summary>
        /// Same pattern as the other selectors: the setter raises this flag and nothing in the
        /// class lowers it.
        /// </summary>
        public bool getUseMultipleStreamsWithinDriveFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool getUseMultipleStreamsWithinDrive
        {
            get
            {
                return this.getUseMultipleStreamsWithinDriveField;
            }
            set
            {
                this.getUseMultipleStreamsWithinDriveField = value;
                this.getUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reads only the Specified flag of getUseMultipleStreamsWithinDrive, never its value.
        /// </summary>
        public bool isgetUseMultipleStreamsWithinDriveSet
        {
            get
            {
                return this.getUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set
            {

            }
        }

        private bool getNumberOfBackupStreamsField;

        /// <summary>
        /// Defaults to false; getFieldValue returns it as the result for id 14700539.
        /// </summary>
        public bool getNumberOfBackupStreamsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool getNumberOfBackupStreams
        {
            get
            {
                return this.getNumberOfBackupStreamsField;
            }
            set
            {
                this.getNumberOfBackupStreamsField = value;
                this.getNumberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once getNumberOfBackupStreams has been assigned, whatever value was given.
        /// </summary>
        public bool isgetNumberOfBackupStreamsSet
        {
            get
            {
                return this.getNumberOfBackupStreamsFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetStreamPropertiesReq", "AppDataContract", 510162678);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned, so an unset field yields its default (false or 0) together with a false
        /// result. An unknown id leaves fieldValue untouched and returns false. Example: 8329382 %
        /// 10 is 2, which selects the inner switch that holds subClientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows the search before the exact comparison. A negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 2: // only field names with trailing digit 2 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 8329382: // fieldName: subClientId
                            // The value is written before the flag is consulted, so the caller
                            // receives 0 here even when the field is unset.
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 3: // only field names with trailing digit 3 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 9760333: // fieldName: getUseMultipleStreamsWithinDrive
                            fieldValue = this.getUseMultipleStreamsWithinDrive;
                            return this.getUseMultipleStreamsWithinDriveFieldSpecified;
                        default: break;
                    }
                    break;
                case 6: // only field names with trailing digit 6 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 9645296: // fieldName: getMaxStreamsForSnapBackup
                            fieldValue = this.getMaxStreamsForSnapBackup;
                            return this.getMaxStreamsForSnapBackupFieldSpecified;
                        default: break;
                    }
                    break;
                case 9: // only field names with trailing digit 9 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 14700539: // fieldName: getNumberOfBackupStreams
                            fieldValue = this.getNumberOfBackupStreams;
                            return this.getNumberOfBackupStreamsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }

            // Reached for any id without a match, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a write here also raises the matching
        /// Specified flag. Ids that match no field are ignored without error and leave the message
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // only field names with trailing digit 2 
                        if (fieldId == 8329382) // fieldName: subClientId
                        {
                            // Unboxes to int: a null value throws NullReferenceException, and a
                            // boxed value of another type, such as a long, throws
                            // InvalidCastException.
                            this.subClientId = ((System.Int32)fieldValue);
                        }
                        break;
                    }
                case 3:
                    {
                        // only field names with trailing digit 3 
                        if (fieldId == 9760333) // fieldName: getUseMultipleStreamsWithinDrive
                        {
                            // Needs a boxed bool; a null or any other boxed type fails the
                            // unboxing cast in the same way.
                            this.getUseMultipleStreamsWithinDrive = ((System.Boolean)fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        // only field names with trailing digit 6 
                        if (fieldId == 9645296) // fieldName: getMaxStreamsForSnapBackup
                        {
                            this.getMaxStreamsForSnapBackup = ((System.Boolean)fieldValue);
                        }
                        break;
                    }
                case 9:
                    {
                        // only field names with trailing digit 9 
                        if (fieldId == 14700539) // fieldName: getNumberOfBackupStreams
                        {
                            this.getNumberOfBackupStreams = ((System.Boolean)fieldValue);
                        }
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// None of this request's fields is a list or a nested element, so every id passes through
        /// the empty switch and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name or null returns 0, which no
        /// id-based method here accepts, because 0 % 10 selects no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getMaxStreamsForSnapBackup":
                    return 9645296;
                case "subClientId":
                    return 8329382;
                case "getUseMultipleStreamsWithinDrive":
                    return 9760333;
                case "getNumberOfBackupStreams":
                    return 14700539;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor pairing each field's name with its primitive type and id, or
        /// null for an unknown id. The same values are repeated in getAllFields, so a change to one
        /// has to be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                case 2:
                    {
                        if (fieldId == 8329382) // fieldName: subClientId
                        {
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType._int, 8329382, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9760333) // fieldName: getUseMultipleStreamsWithinDrive
                        {
                            return new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType._boolean, 9760333, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9645296) // fieldName: getMaxStreamsForSnapBackup
                        {
                            return new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType._boolean, 9645296, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14700539) // fieldName: getNumberOfBackupStreams
                        {
                            return new XmlManagedMsg.Fdef("getNumberOfBackupStreams", XmlManagedMsg.PrimitiveType._boolean, 14700539, false);
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so callers may
        /// change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldsList = new List<XmlManagedMsg.Fdef>();
            _fieldsList.Add(new XmlManagedMsg.Fdef("getMaxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType._boolean, 9645296, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType._int, 8329382, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("getUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType._boolean, 9760333, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("getNumberOfBackupStreams", XmlManagedMsg.PrimitiveType._boolean, 14700539, false));
            return _fieldsList;
        }

        /// <summary>
        /// Returns new attribute objects describing a field: XMLATTRIBUTE yields an
        /// XmlAttributeAttribute and DATAMEMBER yields an IMWSDataMember. Any other kind for a
        /// known field, or any kind for an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                case 2:
                    {
                        if (fieldId == 8329382) // fieldName: subClientId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9760333) // fieldName: getUseMultipleStreamsWithinDrive
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9645296) // fieldName: getMaxStreamsForSnapBackup
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14700539) // fieldName: getNumberOfBackupStreams
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOT and DATACONTRACT with new attribute objects and
        /// returns null for every other kind. The XMLROOT case repeats the element name, empty
        /// namespace and IsNullable false given on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Built anew on each call, so a caller that changes the returned instance does
                    // not affect other callers.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }    

    /// <summary>
    /// Response carrying two integer counts and one boolean, using the same assigned-flag pattern
    /// and id dispatch as the request. Its ids and its root name App_AppGetStreamPropertiesResp are
    /// separate from the request's.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp", Namespace = "", IsNullable = false)]
    public class AppGetStreamPropertiesResp : CSMessageBase
    {
        private int maxStreamsForSnapBackupField;

        /// <summary>
        /// Raised by the setter. A response that never assigned maxStreamsForSnapBackup reads 0
        /// with this flag false.
        /// </summary>
        public bool maxStreamsForSnapBackupFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxStreamsForSnapBackup
        {
            get
            {
                return this.maxStreamsForSnapBackupField;
            }
            set
            {
                this.maxStreamsForSnapBackupField = value;
                this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Returns the flag, so an explicitly assigned 0 reads as set while an untouched field
        /// reads as unset.
        /// </summary>
        public bool ismaxStreamsForSnapBackupSet
        {
            get
            {
                return this.maxStreamsForSnapBackupFieldSpecified;
            }
            set
            {

            }
        }

        private int numberOfBackupStreamsField;

        /// <summary>
        /// As with the other count, the value is stored without a range check; any int, negative
        /// included, is kept and marked as specified.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True once numberOfBackupStreams has been assigned, whatever value was given.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {

            }
        }

        private bool isUseMultipleStreamsWithinDriveField;

        /// <summary>
        /// Defaults to false and is raised by the setter of isUseMultipleStreamsWithinDrive.
        /// </summary>
        public bool isUseMultipleStreamsWithinDriveFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isUseMultipleStreamsWithinDrive
        {
            get
            {
                return this.isUseMultipleStreamsWithinDriveField;
            }
            set
            {
                this.isUseMultipleStreamsWithinDriveField = value;
                this.isUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reads the Specified flag of isUseMultipleStreamsWithinDrive, not its value.
        /// </summary>
        public bool isisUseMultipleStreamsWithinDriveSet
        {
            get
            {
                return this.isUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Builds a new descriptor per call; the response's fixed number differs from the one used
        /// by the request.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetStreamPropertiesResp", "AppDataContract", 514222200);
        }

        /// <summary>
        /// Uses the same contract as the request: the value goes into fieldValue, and the return
        /// value is the assigned flag. Example: 2207993 % 10 is 3, which selects the
        /// isUseMultipleStreamsWithinDrive branch. There is no branch for remainder 2, so the
        /// request's subClientId id 8329382 returns false here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // only field names with trailing digit 3 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 2207993: // fieldName: isUseMultipleStreamsWithinDrive
                            fieldValue = this.isUseMultipleStreamsWithinDrive;
                            return this.isUseMultipleStreamsWithinDriveFieldSpecified;
                        default: break;
                    }
                    break;
                case 6: // only field names with trailing digit 6 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 9618726: // fieldName: maxStreamsForSnapBackup
                            fieldValue = this.maxStreamsForSnapBackup;
                            return this.maxStreamsForSnapBackupFieldSpecified;
                        default: break;
                    }
                    break;
                case 9: // only field names with trailing digit 9 
                    switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                    {
                        case 3440049: // fieldName: numberOfBackupStreams
                            fieldValue = this.numberOfBackupStreams;
                            return this.numberOfBackupStreamsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }

            return false;
        }

        /// <summary>
        /// Routes through the properties so the flags are raised. The two counts need boxed ints
        /// and the boolean needs a boxed bool, or the unboxing cast throws; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // only field names with trailing digit 3 
                        if (fieldId == 2207993) // fieldName: isUseMultipleStreamsWithinDrive
                        {
                            this.isUseMultipleStreamsWithinDrive = ((System.Boolean)fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        // only field names with trailing digit 6 
                        if (fieldId == 9618726) // fieldName: maxStreamsForSnapBackup
                        {
                            this.maxStreamsForSnapBackup = ((System.Int32)fieldValue);
                        }
                        break;
                    }
                case 9:
                    {
                        // only field names with trailing digit 9 
                        if (fieldId == 3440049) // fieldName: numberOfBackupStreams
                        {
                            this.numberOfBackupStreams = ((System.Int32)fieldValue);
                        }
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for an unknown or null name. Names are matched case-sensitively and map only
        /// to this class's three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxStreamsForSnapBackup":
                    return 9618726;
                case "numberOfBackupStreams":
                    return 3440049;
                case "isUseMultipleStreamsWithinDrive":
                    return 2207993;
            }
            return 0;
        }

        /// <summary>
        /// Describes both counts as _int and the flag as _boolean, matching the property types;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                case 3:
                    {
                        if (fieldId == 2207993) // fieldName: isUseMultipleStreamsWithinDrive
                        {
                            return new XmlManagedMsg.Fdef("isUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType._boolean, 2207993, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9618726) // fieldName: maxStreamsForSnapBackup
                        {
                            return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType._int, 9618726, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3440049) // fieldName: numberOfBackupStreams
                        {
                            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType._int, 3440049, false);
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldsList = new List<XmlManagedMsg.Fdef>();
            _fieldsList.Add(new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType._int, 9618726, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType._int, 3440049, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("isUseMultipleStreamsWithinDrive", XmlManagedMsg.PrimitiveType._boolean, 2207993, false));
            return _fieldsList;
        }

        /// <summary>
        /// For each of the three fields, XMLATTRIBUTE and DATAMEMBER yield new attribute objects.
        /// Any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                case 3:
                    {
                        if (fieldId == 2207993) // fieldName: isUseMultipleStreamsWithinDrive
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 9618726) // fieldName: maxStreamsForSnapBackup
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3440049) // fieldName: numberOfBackupStreams
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XMLROOT and DATACONTRACT with new instances, the root carrying
        /// App_AppGetStreamPropertiesResp with an empty namespace and IsNullable false; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }    
}
