/*
 * Holds one client record as twelve optional values, each with a flag that records whether it was
 * ever assigned, and lets a generic message layer read and write those values by number instead of
 * by name. Every property setter stores the value and raises its flag. getFieldValue returns the
 * flag, so callers can tell a value that was never set apart from a default such as 0, false or
 * null. getNameToFieldId turns a name into a field id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then route that id by its last decimal digit and then by the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type's shape to the same layer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// The XML root element is named Indexing_CloudLaptopClient with an empty namespace and cannot
    /// be nil, while getClassDef reports the shorter name CloudLaptopClient; getClassAttribute
    /// rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClient", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudLaptopClient : CSMessageBase
    {
        /// <summary>
        /// Each value below is stored in a private backing field next to a public bool flag. The
        /// flag starts false and is raised only by the matching property setter or by code that
        /// writes the public flag field directly.
        /// </summary>
        private string backupSetGUIDField;
        /// <summary>
        /// Public flag read by getFieldValue and isbackupSetGUIDSet. Once true it stays true unless
        /// someone outside writes false into it, because no member of this class ever clears it.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;
        /// <summary>
        /// Defaults to 0 before any assignment, so clientIdFieldSpecified, not the value, tells an
        /// unset id from an explicit 0.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Holds any value from 0 to 4294967295 without a range check; setFieldValue fills it only
        /// from a boxed UInt32.
        /// </summary>
        private uint maEvmgrcPortField;
        public bool maEvmgrcPortFieldSpecified;
        /// <summary>
        /// Same pattern as clientIdField: 0 is the default and is indistinguishable from a set 0
        /// without its flag.
        /// </summary>
        private uint backupSetIdField;
        public bool backupSetIdFieldSpecified;
        /// <summary>
        /// A null or empty string can still count as set, because the setter raises the flag
        /// without looking at the value.
        /// </summary>
        private string cloudNameField;
        public bool cloudNameFieldSpecified;
        private string maHostNameField;
        public bool maHostNameFieldSpecified;
        private uint maCvdPortField;
        public bool maCvdPortFieldSpecified;
        /// <summary>
        /// Unsigned value, reported through getFieldDef as PrimitiveType.UINT32 like the other five
        /// uint fields.
        /// </summary>
        private uint appIdField;
        public bool appIdFieldSpecified;
        private uint idxAppTypeIdField;
        public bool idxAppTypeIdFieldSpecified;
        private string applicationGUIDField;
        public bool applicationGUIDFieldSpecified;
        /// <summary>
        /// A plain bool defaults to false, so isSubclientIndexFieldSpecified is the only way to
        /// tell an explicit false from a value that never arrived.
        /// </summary>
        private bool isSubclientIndexField;
        public bool isSubclientIndexFieldSpecified;
        /// <summary>
        /// Stored as given, with no trimming or validation; getFieldDef reports it as
        /// PrimitiveType.STRING.
        /// </summary>
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// Every one of the twelve value properties is written as an XML attribute of the root
        /// element and marked DataMember; the is...Set properties and the public flag fields carry
        /// no DataMember, so a data-contract serializer leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID
        {
            get
            {
                // Returns null until something assigns a value, and also after null is assigned
                // explicitly; only the flag separates those two cases.
                return this.backupSetGUIDField;
            }
            set 
            {
                // The value is stored first and the flag is raised second. No comparison with the
                // old value is made, so assigning the same string again still marks the field as
                // set.
                this.backupSetGUIDField = value;
                // Assigning null also sets the flag to true, so getFieldValue later reports this
                // field as present with a null value.
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of backupSetGUIDFieldSpecified, exposed as a property that the other
        /// is...Set members mirror for their own fields.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            // The empty setter throws nothing and changes nothing: assigning false here leaves the
            // flag raised. Only the public flag field itself can be lowered.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
        {
            get
            {
                // Returns 0 before assignment; check isclientIdSet before treating 0 as a real id.
                return this.clientIdField;
            }
            set 
            {
                // Any uint is accepted, including 0 and 4294967295; the flag is raised on the next
                // line regardless.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first assignment to clientId onward, whether that came through the
        /// property or through setFieldValue with id 2438726.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Ignored on purpose of the code as written: the property reflects
            // clientIdFieldSpecified and cannot be used to clear it.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint maEvmgrcPort
        {
            get
            {
                // Returns the stored port number or 0 if nothing was assigned.
                return this.maEvmgrcPortField;
            }
            set 
            {
                // No port-range check is made, so values above 65535 are stored as given.
                this.maEvmgrcPortField = value;
                this.maEvmgrcPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether maEvmgrcPort was assigned; getFieldValue for id 4544721 returns this
        /// same flag.
        /// </summary>
        public bool ismaEvmgrcPortSet
        {
            get
            {
                return this.maEvmgrcPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint backupSetId
        {
            get
            {
                // Returns 0 when unset; pair it with isbackupSetIdSet.
                return this.backupSetIdField;
            }
            set 
            {
                // Reached both by direct assignment and by setFieldValue for id 923771, so both
                // paths raise the flag the same way.
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudName
        {
            get
            {
                // May be null even when iscloudNameSet is true, if null was assigned.
                return this.cloudNameField;
            }
            set 
            {
                // Stored reference is whatever the caller passed; the setter keeps no copy beyond
                // the string reference itself.
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        
        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string maHostName
        {
            get
            {
                // Returns the stored host name, or null until assigned.
                return this.maHostNameField;
            }
            set 
            {
                // Writing through setFieldValue with id 2125319 lands here, so the flag is raised
                // for that path as well.
                this.maHostNameField = value;
                this.maHostNameFieldSpecified = true;
            }
        }
        
        public bool ismaHostNameSet
        {
            get
            {
                return this.maHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint maCvdPort
        {
            get
            {
                // Returns 0 until assigned; the uint is boxed when returned through getFieldValue.
                return this.maCvdPortField;
            }
            set 
            {
                // As with maEvmgrcPort, no range check limits the value to a valid port.
                this.maCvdPortField = value;
                this.maCvdPortFieldSpecified = true;
            }
        }
        
        public bool ismaCvdPortSet
        {
            get
            {
                return this.maCvdPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appId
        {
            get
            {
                // Returns 0 until assigned.
                return this.appIdField;
            }
            set 
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint idxAppTypeId
        {
            get
            {
                // Returns 0 until assigned; the flag distinguishes an explicit 0.
                return this.idxAppTypeIdField;
            }
            set 
            {
                this.idxAppTypeIdField = value;
                this.idxAppTypeIdFieldSpecified = true;
            }
        }
        
        public bool isidxAppTypeIdSet
        {
            get
            {
                return this.idxAppTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationGUID
        {
            get
            {
                // Returned exactly as stored; no format check is made for the GUID text.
                return this.applicationGUIDField;
            }
            set 
            {
                // Any string is accepted, including one that is not in GUID form, and the flag is
                // raised either way.
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
        public bool isapplicationGUIDSet
        {
            get
            {
                return this.applicationGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSubclientIndex
        {
            get
            {
                // Returns false both when unset and when set to false; use isisSubclientIndexSet
                // to tell them apart.
                return this.isSubclientIndexField;
            }
            set 
            {
                // Assigning false still raises the flag, so an explicit false is reported as
                // present by getFieldValue.
                this.isSubclientIndexField = value;
                this.isSubclientIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" comes from prefixing "is" to the property name isSubclientIndex,
        /// matching the other is...Set names.
        /// </summary>
        public bool isisSubclientIndexSet
        {
            get
            {
                return this.isSubclientIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaAgentName
        {
            get
            {
                // Returns null until assigned.
                return this.mediaAgentNameField;
            }
            set 
            {
                // Reached by setFieldValue for id 3241900 as well as by direct assignment.
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and the numeric
            // value written here. The number is passed through unchanged and must stay as it is
            // for whatever reads the definition.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                        "CloudLaptopClient", "IndexingDataContract", 805983482   // class full name { namespace treeIndex + name }
                     );

            // Callers each receive their own Cdef instance, since none is cached in the class.
            return cdef;

        }

        /// <summary>
        /// Looks up a value by field id. It writes the boxed value into fieldValue and returns
        /// whether that field was ever set. For unknown ids it returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit of the id. For example, 12180030 % 10 is 0 and
            // 923771 % 10 is 1. A new field must therefore be listed under the case that matches
            // its id's last digit, or it is never reached.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                // Ids ending in 0: maCvdPort (12180030) and mediaAgentName (3241900).
                case 0:            // nesting level

                    // The exact id is checked inside the digit bucket, so an id with the right
                    // last digit but no matching case falls to default and returns false.
                    switch (fieldId)
                    {
                        case 12180030:  // \CloudLaptopClient\maCvdPort
                            // fieldValue is assigned even when the field is unset, so callers
                            // receive 0 here together with a false return.
                            fieldValue = (System.UInt32)this.maCvdPort;
                            // The return value is the set-flag, not a success indicator for the
                            // lookup itself.
                            return maCvdPortFieldSpecified;
                        case 3241900:  // \CloudLaptopClient\mediaAgentName
                            // May place null into fieldValue, whether or not the field was set.
                            fieldValue = this.mediaAgentName;
                            return mediaAgentNameFieldSpecified;
                        default:
                            // Example: id 20, which ends in 0 but is not listed, returns false
                            // without touching fieldValue.
                            return false;
                    } // selection ends

                // Ids ending in 1: maEvmgrcPort (4544721), backupSetId (923771) and
                // applicationGUID (10644441).
                case 1:            // nesting level

                    switch (fieldId)
                    {
                        case 4544721:  // \CloudLaptopClient\maEvmgrcPort
                            // Boxes the uint; a caller that unboxes it must use uint, since
                            // unboxing to int throws InvalidCastException.
                            fieldValue = (System.UInt32)this.maEvmgrcPort;
                            return maEvmgrcPortFieldSpecified;
                        case 923771:  // \CloudLaptopClient\backupSetId
                            fieldValue = (System.UInt32)this.backupSetId;
                            return backupSetIdFieldSpecified;
                        case 10644441:  // \CloudLaptopClient\applicationGUID
                            // Writes the string reference, which may be null, then returns the
                            // flag.
                            fieldValue = this.applicationGUID;
                            return applicationGUIDFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                // Only backupSetGUID (15257033) ends in 3.
                case 3:            // nesting level

                    switch (fieldId)
                    {
                        case 15257033:  // \CloudLaptopClient\backupSetGUID
                            // Null is written here when the GUID was never assigned, alongside a
                            // false return.
                            fieldValue = this.backupSetGUID;
                            return backupSetGUIDFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                // Only appId (9142044) ends in 4.
                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 9142044:  // \CloudLaptopClient\appId
                            // Boxed UInt32; 0 is returned for an unset id together with false.
                            fieldValue = (System.UInt32)this.appId;
                            return appIdFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                // Ids ending in 5: idxAppTypeId (7473465) and isSubclientIndex (10308945).
                case 5:            // nesting level

                    switch (fieldId)
                    {
                        case 7473465:  // \CloudLaptopClient\idxAppTypeId
                            fieldValue = (System.UInt32)this.idxAppTypeId;
                            return idxAppTypeIdFieldSpecified;
                        case 10308945:  // \CloudLaptopClient\isSubclientIndex
                            // Boxes the bool, so the caller receives a boxed false for an unset
                            // flag as well as for an explicit false.
                            fieldValue = (System.Boolean)this.isSubclientIndex;
                            return isSubclientIndexFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                // Ids ending in 6: clientId (2438726) and cloudName (9874016).
                case 6:            // nesting level

                    switch (fieldId)
                    {
                        case 2438726:  // \CloudLaptopClient\clientId
                            // Same boxing rule as the other uint fields: unbox as uint only.
                            fieldValue = (System.UInt32)this.clientId;
                            return clientIdFieldSpecified;
                        case 9874016:  // \CloudLaptopClient\cloudName
                            fieldValue = this.cloudName;
                            return cloudNameFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                // Only maHostName (2125319) ends in 9.
                case 9:            // nesting level

                    switch (fieldId)
                    {
                        case 2125319:  // \CloudLaptopClient\maHostName
                            fieldValue = this.maHostName;
                            return maHostNameFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                // Digits 2, 7 and 8 have no fields in this class. Negative ids also land here,
                // because C# % keeps the sign: -5 % 10 is -5, which matches no case.
                default:
                    return false;

            } // branching ends within the nesting level

        }   // end of getFieldValue()
 
 
        /// <summary>
        /// Assigns a value by field id through the public property, so every successful call raises
        /// the field's set-flag. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit routing as getFieldValue; both switch tables must list the same ids
            // under the same digits.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 0:            // nesting level

                    switch (fieldId)
                    {
                        case 12180030:  // \CloudLaptopClient\maCvdPort
                            // Unboxing requires a boxed UInt32 exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // leaving the field and its flag unchanged.
                            this.maCvdPort = (System.UInt32)fieldValue;
                            break;
                        case 3241900:  // \CloudLaptopClient\mediaAgentName
                            // A null fieldValue casts to a null string and is stored with the flag
                            // raised; any non-string object throws InvalidCastException.
                            this.mediaAgentName = (string)fieldValue;
                            // This break leaves only the inner switch; the outer break after it is
                            // what leaves the digit branch.
                            break;
                    } // selection ends
                    // Without this break the outer case would fall through, which C# does not
                    // allow, so each digit branch ends with its own break.
                    break;

                case 1:            // nesting level

                    switch (fieldId)
                    {
                        case 4544721:  // \CloudLaptopClient\maEvmgrcPort
                            // Same unboxing rule: only a boxed uint is accepted.
                            this.maEvmgrcPort = (System.UInt32)fieldValue;
                            break;
                        case 923771:  // \CloudLaptopClient\backupSetId
                            // Same unboxing rule: only a boxed uint is accepted.
                            this.backupSetId = (System.UInt32)fieldValue;
                            break;
                        case 10644441:  // \CloudLaptopClient\applicationGUID
                            // String cast: null is accepted and stored as a set value.
                            this.applicationGUID = (string)fieldValue;
                            break;
                    } // selection ends
                    break;

                case 3:            // nesting level

                    switch (fieldId)
                    {
                        case 15257033:  // \CloudLaptopClient\backupSetGUID
                            // String cast: null is accepted and stored as a set value.
                            this.backupSetGUID = (string)fieldValue;
                            break;
                    } // selection ends
                    break;

                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 9142044:  // \CloudLaptopClient\appId
                            // Only a boxed UInt32 unboxes here; other numeric types throw before
                            // the property is touched.
                            this.appId = (System.UInt32)fieldValue;
                            break;
                    } // selection ends
                    break;

                case 5:            // nesting level

                    switch (fieldId)
                    {
                        case 7473465:  // \CloudLaptopClient\idxAppTypeId
                            // Only a boxed UInt32 unboxes here; other numeric types throw before
                            // the property is touched.
                            this.idxAppTypeId = (System.UInt32)fieldValue;
                            break;
                        case 10308945:  // \CloudLaptopClient\isSubclientIndex
                            // Unboxes a bool; a null or non-bool object throws before the property
                            // setter runs.
                            this.isSubclientIndex = (System.Boolean)fieldValue;
                            break;
                    } // selection ends
                    break;

                case 6:            // nesting level

                    switch (fieldId)
                    {
                        case 2438726:  // \CloudLaptopClient\clientId
                            // Only a boxed UInt32 unboxes here; other numeric types throw before
                            // the property is touched.
                            this.clientId = (System.UInt32)fieldValue;
                            break;
                        case 9874016:  // \CloudLaptopClient\cloudName
                            // String cast: null is accepted and stored as a set value.
                            this.cloudName = (string)fieldValue;
                            break;
                    } // selection ends
                    break;

                case 9:            // nesting level

                    switch (fieldId)
                    {
                        case 2125319:  // \CloudLaptopClient\maHostName
                            // String cast: null is accepted and stored as a set value.
                            this.maHostName = (string)fieldValue;
                            break;
                    } // selection ends
                    // Ids ending in 2, 7 or 8, and negative ids, match no outer case and the
                    // method returns without any change.
                    break;


            } // branching ends within the nesting level

        }   // end of setFieldValue()


        // NextGen - This function is called to check if we need to create a new list or instance
        public override object getElementInstance(int fieldId)
        {
            // The digit is computed but no branch follows; no field in this class is a list or a
            // nested reference, as getFieldDef reports.
            int nestingLev = fieldId % 10;
            // Returns null for every id, so callers get no new element instance for any field of
            // this class.
            return null;
        }

        // map field id to field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names by exact, case-sensitive string comparison; "ClientId" does not match
            // "clientId". A null name matches no case and falls through to the return below.
            switch(fieldName)
            {
                case "backupSetGUID":
                    // Each returned id must equal the case label used for that field in
                    // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                    return 15257033;
                case "clientId":
                    return 2438726;
                case "maEvmgrcPort":
                    return 4544721;
                case "backupSetId":
                    return 923771;
                case "cloudName":
                    return 9874016;
                case "maHostName":
                    return 2125319;
                case "maCvdPort":
                    return 12180030;
                case "appId":
                    return 9142044;
                case "idxAppTypeId":
                    return 7473465;
                case "applicationGUID":
                    return 10644441;
                case "isSubclientIndex":
                    return 10308945;
                case "mediaAgentName":
                    return 3241900;
            }
            // 0 ends in 0 but matches neither id in that bucket, so an unknown name passed on as
            // id 0 makes getFieldValue return false, setFieldValue do nothing and getFieldDef
            // return null.
            return 0;
        }

        // get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as the value accessors. For example, 7473465 % 10 is 5, so
            // idxAppTypeId is found in case 5.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 0:            // nesting level

                    switch (fieldId)
                    {
                        case 12180030:  // \CloudLaptopClient\maCvdPort
                            // A new Fdef is built on each call. The id argument repeats the case
                            // label and must be kept equal to it.
                            return new XmlManagedMsg.Fdef(
                                         "maCvdPort",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         12180030,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        case 3241900:  // \CloudLaptopClient\mediaAgentName
                            // Strings are described as PrimitiveType.STRING, and uints as UINT32.
                            return new XmlManagedMsg.Fdef(
                                         "mediaAgentName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         3241900,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            // Unknown ids in a known digit bucket yield null, so callers must
                            // check for null before using the result.
                            return null;
                    } // selection ends

                case 1:            // nesting level

                    switch (fieldId)
                    {
                        case 4544721:  // \CloudLaptopClient\maEvmgrcPort
                            return new XmlManagedMsg.Fdef(
                                         "maEvmgrcPort",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         4544721,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        case 923771:  // \CloudLaptopClient\backupSetId
                            return new XmlManagedMsg.Fdef(
                                         "backupSetId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         923771,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        case 10644441:  // \CloudLaptopClient\applicationGUID
                            // All twelve definitions in this class pass false for both list and
                            // optional.
                            return new XmlManagedMsg.Fdef(
                                         "applicationGUID",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         10644441,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                case 3:            // nesting level

                    switch (fieldId)
                    {
                        case 15257033:  // \CloudLaptopClient\backupSetGUID
                            return new XmlManagedMsg.Fdef(
                                         "backupSetGUID",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         15257033,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 9142044:  // \CloudLaptopClient\appId
                            return new XmlManagedMsg.Fdef(
                                         "appId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         9142044,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                case 5:            // nesting level

                    switch (fieldId)
                    {
                        case 7473465:  // \CloudLaptopClient\idxAppTypeId
                            return new XmlManagedMsg.Fdef(
                                         "idxAppTypeId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         7473465,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        case 10308945:  // \CloudLaptopClient\isSubclientIndex
                            // The only field described as PrimitiveType.BOOL.
                            return new XmlManagedMsg.Fdef(
                                         "isSubclientIndex",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.BOOL,    // field type (Integer, etc)
                                         10308945,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                case 6:            // nesting level

                    switch (fieldId)
                    {
                        case 2438726:  // \CloudLaptopClient\clientId
                            return new XmlManagedMsg.Fdef(
                                         "clientId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         2438726,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        case 9874016:  // \CloudLaptopClient\cloudName
                            return new XmlManagedMsg.Fdef(
                                         "cloudName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         9874016,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                case 9:            // nesting level

                    switch (fieldId)
                    {
                        case 2125319:  // \CloudLaptopClient\maHostName
                            return new XmlManagedMsg.Fdef(
                                         "maHostName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         2125319,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                default:
                    // Ids ending in 2, 7 or 8, and negative ids, have no definition here.
                    return null;

            } // branching ends within the nesting level
        } // end of member function - getFieldDef()

        /// <summary>
        /// Builds a fresh list of all twelve definitions on each call, in the order the backing
        /// fields are declared rather than grouped by last digit, so callers may modify the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry repeats the arguments used for the same id in getFieldDef; a change to
            // one field's definition must be made in both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                   {
                       // \CloudLaptopClient\backupSetGUID
                       new XmlManagedMsg.Fdef(
                                         "backupSetGUID",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         15257033,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\clientId
                       new XmlManagedMsg.Fdef(
                                         "clientId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         2438726,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\maEvmgrcPort
                       new XmlManagedMsg.Fdef(
                                         "maEvmgrcPort",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         4544721,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\backupSetId
                       new XmlManagedMsg.Fdef(
                                         "backupSetId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         923771,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\cloudName
                       new XmlManagedMsg.Fdef(
                                         "cloudName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         9874016,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\maHostName
                       new XmlManagedMsg.Fdef(
                                         "maHostName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         2125319,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\maCvdPort
                       new XmlManagedMsg.Fdef(
                                         "maCvdPort",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         12180030,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\appId
                       new XmlManagedMsg.Fdef(
                                         "appId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         9142044,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\idxAppTypeId
                       new XmlManagedMsg.Fdef(
                                         "idxAppTypeId",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.UINT32,    // field type (Integer, etc)
                                         7473465,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\applicationGUID
                       new XmlManagedMsg.Fdef(
                                         "applicationGUID",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         10644441,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\isSubclientIndex
                       new XmlManagedMsg.Fdef(
                                         "isSubclientIndex",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.BOOL,    // field type (Integer, etc)
                                         10308945,               // field id
                                         false,                       // list
                                         false                        // optional
                                     ),
                       // \CloudLaptopClient\mediaAgentName
                       new XmlManagedMsg.Fdef(
                                         "mediaAgentName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         3241900,               // field id
                                         false,                       // list
                                         false                        // optional
                                     )

                   };
        }

        /// <summary>
        /// Rebuilds, on request, the per-field attributes that the property declarations carry.
        /// Known ids answer XML_ATTRIBUTE with a new XmlAttributeAttribute and IMWSDATAMEMBER with
        /// a new IMWSDataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit routing as the other id-based methods: 12180030 % 10 gives 0, the
            // first branch.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                // Ids ending in 0: maCvdPort and mediaAgentName.
                case 0:            // nesting level

                    switch (fieldId)
                    {
                        case 12180030:      // /CloudLaptopClient\maCvdPort
                            // The attribute is chosen by the requested kind, with a fresh
                            // attribute object built on each call.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // An XmlAttributeAttribute with no name, so the property name
                                    // is used as the attribute name, as on the property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // Any other kind, such as XML_ELEMENT, returns null for this
                                    // field.
                                    return null;
                            }

                        case 3241900:      // /CloudLaptopClient\mediaAgentName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            // An id ending in 0 but not listed returns null for every attribute
                            // kind.
                            return null;

                    } // selection ends

                // Ids ending in 1: maEvmgrcPort, backupSetId and applicationGUID, each answering
                // the same two attribute kinds.
                case 1:            // nesting level

                    switch (fieldId)
                    {
                        case 4544721:      // /CloudLaptopClient\maEvmgrcPort
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 923771:      // /CloudLaptopClient\backupSetId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 10644441:      // /CloudLaptopClient\applicationGUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                // Only backupSetGUID ends in 3.
                case 3:            // nesting level

                    switch (fieldId)
                    {
                        case 15257033:      // /CloudLaptopClient\backupSetGUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                // Only appId ends in 4.
                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 9142044:      // /CloudLaptopClient\appId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                // Ids ending in 5: idxAppTypeId and isSubclientIndex.
                case 5:            // nesting level

                    switch (fieldId)
                    {
                        case 7473465:      // /CloudLaptopClient\idxAppTypeId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 10308945:      // /CloudLaptopClient\isSubclientIndex
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                // Ids ending in 6: clientId and cloudName.
                case 6:            // nesting level

                    switch (fieldId)
                    {
                        case 2438726:      // /CloudLaptopClient\clientId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 9874016:      // /CloudLaptopClient\cloudName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                // Only maHostName ends in 9.
                case 9:            // nesting level

                    switch (fieldId)
                    {
                        case 2125319:      // /CloudLaptopClient\maHostName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                default:
                    // No attributes exist for ids ending in 2, 7 or 8, or for negative ids.
                    return null;

            } // branching ends within the nesting level
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind, creating a new attribute object on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    // Corresponds to the Serializable attribute on the class declaration.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name and settings match the class's XmlRoot declaration:
                    // name Indexing_CloudLaptopClient, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    // Answered with IMWSDataContract for this kind, where the declaration itself
                    // carries DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, including per-field kinds such as XML_ATTRIBUTE, returns null at
            // class level.
            return null;
        } // end of getClassAttribute()
    }   // end of class definition - CloudLaptopClient
}   // end of namespace - IndexingDataContract
