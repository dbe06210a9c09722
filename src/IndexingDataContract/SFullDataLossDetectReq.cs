/*
 * Defines a request message with six scalar attributes: jobId (long), backupSetGUID, clientName
 * and dbName (strings), commcellId (ulong) and appType (int). Each property writes its backing
 * field and raises its own Specified flag, and the id-based accessors read those flags to tell
 * assigned values from defaults. Field ids come from getNameToFieldId. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit,
 * which differs for each of the six ids, and confirm the full id inside that branch.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_SFullDataLossDetectReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SFullDataLossDetectReq : CSMessageBase {
        
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // The flag is raised even when the value written is 0, so an explicit 0 and an
                // unset jobId differ only by jobIdFieldSpecified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool jobIdFieldSpecified;
        public bool isjobIdSet { get { return this.jobIdFieldSpecified;} set{} }       
        
        private string backupSetGUIDField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue then returns
                // null together with true.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool backupSetGUIDFieldSpecified;
        public bool isbackupSetGUIDSet { get { return this.backupSetGUIDFieldSpecified;} set{} }       
        
        private ulong commcellIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool commcellIdFieldSpecified;
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value. The flag changes only
        /// through commcellIdFieldSpecified or the commcellId setter.
        /// </summary>
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified;} set{} }       
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool clientNameFieldSpecified;
        public bool isclientNameSet { get { return this.clientNameFieldSpecified;} set{} }       
        
        private int appTypeField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag stays false until appType is assigned, so getFieldValue reports a default
        /// appType of 0 as unset.
        /// </summary>
        public bool appTypeFieldSpecified;
        public bool isappTypeSet { get { return this.appTypeFieldSpecified;} set{} }       
        
        private string dbNameField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool dbNameFieldSpecified;
        public bool isdbNameSet { get { return this.dbNameFieldSpecified;} set{} }       
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SFullDataLossDetectReq",
                "IndexingDataContract",
                812394028);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases follow the last digit of each id. 11371771 ends in 1 (appType), 633272 in
            // 2 (jobId), 15257033 in 3 (backupSetGUID), 11732214 in 4 (clientName), 11270185 in 5
            // (commcellId) and 3050537 in 7 (dbName). Digits 0, 6, 8 and 9 have no case, so an id
            // such as 8816286 returns false here.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // The stored int is returned boxed, and it is 0 if never set. The caller
                        // must use the return value to know whether it was assigned.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033) {
                        // Strings are returned as they are. An unset field gives null with false,
                        // and a field set to null gives null with true.
                        fieldValue = backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        // commcellId is boxed as a ulong, so a consumer must unbox it as a ulong,
                        // not as a long.
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
            }
            return false; // invalid field id
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // This switch mirrors the dispatch in getFieldValue. An id that matches no case
            // returns without any change or error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // The unboxing needs exactly a boxed int. A boxed long, or null, throws
                        // here and leaves appType and its flag unchanged.
                        appType = (int) fieldValue;
                        return;
                    }
                    break;                                                      
                case 2:
                    if (fieldId == 633272) {
                        // The object must hold a boxed long. A value boxed as int fails the cast
                        // even when the number fits.
                        jobId = (long) fieldValue;
                        return;
                    }
                    break;                                                      
                case 3:
                    if (fieldId == 15257033) {
                        // A string cast lets null through, which stores null and still raises
                        // backupSetGUIDFieldSpecified. A non-string object throws
                        // InvalidCastException.
                        backupSetGUID = (string) fieldValue;
                        return;
                    }
                    break;                                                      
                case 4:
                    if (fieldId == 11732214) {
                        clientName = (string) fieldValue;
                        return;
                    }
                    break;                                                      
                case 5:
                    if (fieldId == 11270185) {
                        // The object must hold a boxed ulong. Even a positive value boxed as long
                        // throws, so a caller that parses text must produce a ulong for this id.
                        commcellId = (ulong) fieldValue;
                        return;
                    }
                    break;                                                      
                case 7:
                    if (fieldId == 3050537) {
                        dbName = (string) fieldValue;
                        return;
                    }
                    // This is the last case handled. A new field whose id ends in an unused digit
                    // (0, 6, 8 or 9) needs a new case here and in the matching switches of
                    // getFieldValue, getFieldDef and getFieldAttribute.
                    break;                                                      
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                // No case exists, so this method returns null for every id.
                default:
                    break;        
            }
            return null; // invalid field id
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch matches names exactly and is case-sensitive, so a misspelled or
            // differently cased name returns 0.
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "backupSetGUID":
                    return 15257033;
                case "commcellId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
            }
            // 0 is not the id of any field and ends in 0, which no switch handles. It therefore
            // yields false, no change, null or null from the other accessors.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // Each Fdef's PrimitiveType agrees with the cast that setFieldValue uses
                        // for that field: Int with int, Long with long, Ulong with ulong and
                        // String with string. Changing a property's type means changing both
                        // places.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15257033) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Ulong, 11270185, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    break;
            }
            return null; // invalid field id
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The fields are listed in declaration order, jobId first and dbName last, not in the
            // last-digit order of the switches. Each entry repeats the arguments that getFieldDef
            // returns for the same id.
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.String, 15257033, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Ulong, 11270185, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each of the six fields answers only XmlAttributeAttribute and DataMemberAttribute,
            // matching the two attributes on its property. Any other attribute kind falls out to
            // null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            // A new attribute object is created on every call, so each caller gets
                            // its own instance.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute is answered with the library's
                                // IMWSDataMember rather than the System.Runtime.Serialization
                                // attribute that the property carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15257033) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Class-level lookups cover three attribute kinds; any other AttributeEnum value
                // returns null.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                        // on the class and must be edited together with it.
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectReq");
                        rootAttr.Namespace = "";
                        rootAttr.IsNullable = false;
                        return rootAttr;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                    break;
            }
            return null;
        } 
    }
}
#pragma warning restore 1591
