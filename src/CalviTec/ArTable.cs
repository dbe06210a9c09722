namespace CalviTec {
    using System.Collections.Generic;

    /// <summary>
    /// Message for one table in a retention setup. It nests further ArTable instances through
    /// dependentTables, so one instance can carry a whole tree of tables. Each field has a
    /// companion Specified flag, so "never set" can be told apart from "set to the default value".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ArTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArTable : CSMessageBase {
        
        private string localColumnField;
        
        /// <summary>
        /// This flag is public, so callers can clear it or set it directly without going through
        /// the property.
        /// </summary>
        public bool localColumnFieldSpecified;
        
        /// <summary>
        /// This stays null until something assigns it; the getter does not create an empty list.
        /// </summary>
        private List<ArTable> dependentTablesField;
        
        public bool dependentTablesFieldSpecified;
        
        private bool drivingField;
        
        public bool drivingFieldSpecified;
        
        private string foreignColumnField;
        
        public bool foreignColumnFieldSpecified;
        
        private bool isParentField;
        
        public bool isParentFieldSpecified;
        
        private string queryField;
        
        public bool queryFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private bool deleteRowsField;
        
        public bool deleteRowsFieldSpecified;

        private bool isChildField;

        public bool isChildFieldSpecified;

        /// <summary>
        /// The setter marks the field as set even when the value is null, so the flag means "was
        /// assigned", not "has a value".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localColumn {
            get {
                return this.localColumnField;
            }
            set {
                this.localColumnField = value;
                this.localColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter does nothing, so the flag changes only through the
        /// property setter or the public Specified field.
        /// </summary>
        public bool islocalColumnSet {
            get { return localColumnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each child ArTable is written as its own unqualified dependentTables element, and
        /// children can hold further children to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ArTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArTable> dependentTables {
            get {
                return this.dependentTablesField;
            }
            set {
                this.dependentTablesField = value;
                this.dependentTablesFieldSpecified = true;
            }
        }

        public bool isdependentTablesSet {
            get { return dependentTablesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because bool has no null, an unset value and an explicit false read the same here; only
        /// isdrivingSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }

        public bool isdrivingSet {
            get { return drivingFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string foreignColumn {
            get {
                return this.foreignColumnField;
            }
            set {
                this.foreignColumnField = value;
                this.foreignColumnFieldSpecified = true;
            }
        }

        public bool isforeignColumnSet {
            get { return foreignColumnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// isParent and isChild are stored independently; nothing in this class stops both from
        /// being true or both false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet {
            get { return isParentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get { return queryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with the other bool fields, false is also the value returned before anything is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }

        public bool isdeleteRowsSet {
            get { return deleteRowsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isChild shares mask 0 with query, so both must stay in the same case 0 branch of every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }

        public bool isisChildSet {
            get { return isChildFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The class id is fixed here and should not be changed, or the link to existing type ids
        /// breaks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ArTable", "CalviTec", 382389757);
        }
        /// <summary>
        /// Gets the Field Value for the specified field ID
        /// </summary>
        /// <param name="fieldId">id of field to get</param>
        /// <param name="fieldValue">returned field value, filled with default values, if no value exists</param>
        /// <returns>true if field has been set and returned value has been filled out</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Mask 8,  msaps to class: ArTable, name: dependentTables
            // Mask 7,  msaps to class: ArTable, name: name
            // Mask 6,  msaps to class: ArTable, name: isParent
            // Mask 5,  msaps to class: ArTable, name: localColumn
            // Mask 5,  msaps to class: ArTable, name: driving
            // Mask 4,  msaps to class: ArTable, name: deleteRows
            // Mask 2,  msaps to class: ArTable, name: foreignColumn
            // Mask 0,  msaps to class: ArTable, name: query
            // Mask 0,  msaps to class: ArTable, name: isChild
            switch (fieldId % 10) {
                /*############################ */
                case 8:
                    // The outer switch picks a branch by the last decimal digit of the id, and
                    // every id in a branch must end in that digit. For example, 8665668 % 10 = 8.
                    // An id whose last digit does not match its branch can never be reached.
                    switch (fieldId) {
                        case 8665668:                                                          //   dependentTables
                            // A null list returns a fresh empty list and false, even if the
                            // Specified flag is true because null was assigned. The empty list is
                            // not stored back, so changes to it are lost.
                            if (this.dependentTables == null) {
                                fieldValue = new List<ArTable>();
                                return false;
                            } else {
                                fieldValue = this.dependentTables;
                                // A non-null list is returned by reference, so callers that change
                                // it change this object.
                                return dependentTablesFieldSpecified;
                            }
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 8
		            	/*############################ */
                case 7:
                    switch (fieldId) {
                        case 3373707:                                                          //   name
                            // A null string is returned as is; the return value, not the value,
                            // shows whether it was set.
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 7
		            	/*############################ */
                case 6:
                    switch (fieldId) {
                        case 14154356:                                                          //   isParent
                            // An unset bool comes back as boxed false, with a false return.
                            fieldValue = this.isParent;
                            return isParentFieldSpecified;
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 6
		            	/*############################ */
                case 5:
                    // Two ids share mask 5 (14754465 % 10 = 5 and 7764935 % 10 = 5), so both are
                    // resolved in this inner switch.
                    switch (fieldId) {
                        case 14754465:                                                          //   localColumn
                            fieldValue = this.localColumn;
                            return localColumnFieldSpecified;
                        case 7764935:                                                          //   driving
                            fieldValue = this.driving;
                            return drivingFieldSpecified;
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 5
		            	/*############################ */
                case 4:
                    switch (fieldId) {
                        case 2928164:                                                          //   deleteRows
                            fieldValue = this.deleteRows;
                            return deleteRowsFieldSpecified;
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 4
		            	/*############################ */
                case 2:
                    switch (fieldId) {
                        case 4739402:                                                          //   foreignColumn
                            fieldValue = this.foreignColumn;
                            return foreignColumnFieldSpecified;
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 2
		            	/*############################ */
                case 0:
                    // 7280840 % 10 = 0 and 9216530 % 10 = 0. An id of 0, which getNameToFieldId
                    // returns for unknown names, also lands here and then falls to the default
                    // case.
                    switch (fieldId) {
                        case 7280840:                                                          //   query
                            fieldValue = this.query;
                            return queryFieldSpecified;

                        case 9216530:                                                          //   isChild
                            fieldValue = this.isChild;
                            return isChildFieldSpecified;

                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0
                    /*############################ */
                /*############################ */
                default:
                    // Ids ending in 1, 3 or 9 have no field in this class and always return false.
                    return false          ;                                               // non matching mask
            }   // END of MASK switch
        }  // END of getFieldValue
        /// <summary>
        /// Sets the Field Value for the specified field ID
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">new value</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Mask 8,  msaps to class: ArTable, name: dependentTables
            // Mask 7,  msaps to class: ArTable, name: name
            // Mask 6,  msaps to class: ArTable, name: isParent
            // Mask 5,  msaps to class: ArTable, name: localColumn
            // Mask 5,  msaps to class: ArTable, name: driving
            // Mask 4,  msaps to class: ArTable, name: deleteRows
            // Mask 2,  msaps to class: ArTable, name: foreignColumn
            // Mask 0,  msaps to class: ArTable, name: query
            // Mask 0,  msaps to class: ArTable, name: isChild
            switch (fieldId % 10) {
                /*############################ */
                case 8:
                    // An unknown id in any branch is silently ignored; nothing is set and no error
                    // is raised.
                    switch (fieldId) {
                        case 8665668:                                                          //   dependentTables
                            // The value goes through the property setter, so the Specified flag is
                            // set even when the list is null. A value that is not a List<ArTable>
                            // throws InvalidCastException.
                            this.dependentTables = (List<ArTable>) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 8
                    break;
		            	/*############################ */
                case 7:
                    switch (fieldId) {
                        case 3373707:                                                          //   name
                            this.name = (string) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 7
                    break;
		            	/*############################ */
                case 6:
                    switch (fieldId) {
                        case 14154356:                                                          //   isParent
                            // Unboxing requires an actual boxed bool. Passing null throws
                            // NullReferenceException, and passing any other type throws
                            // InvalidCastException. The same applies to every bool field below.
                            this.isParent = (bool) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 6
                    break;
		            	/*############################ */
                case 5:
                    switch (fieldId) {
                        case 14754465:                                                          //   localColumn
                            // A null string passes the cast and still marks the field as set.
                            this.localColumn = (string) fieldValue;
                            break;
                        case 7764935:                                                          //   driving
                            this.driving = (bool) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 5
                    break;
		            	/*############################ */
                case 4:
                    switch (fieldId) {
                        case 2928164:                                                          //   deleteRows
                            this.deleteRows = (bool) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 4
                    break;
		            	/*############################ */
                case 2:
                    switch (fieldId) {
                        case 4739402:                                                          //   foreignColumn
                            this.foreignColumn = (string) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 2
                    break;
		            	/*############################ */
                case 0:
                    switch (fieldId) {
                        case 7280840:                                                          //   query
                            this.query = (string) fieldValue;
                            break;
                        case 9216530:                                                          //   isChild
                            this.isChild = (bool) fieldValue;
                            break;
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0
                    break;
		            	/*############################ */
                /*############################ */
                default:
                    break          ;                                               // non matching mask
            }   // END of MASK switch
        }  // END of setFieldValue
        /// <summary>
        /// Method to return the instance of a field for the object
        /// arrays to create classes, lists to append element to list etc
        /// </summary>
        /// <param name="fieldId">id of field to get</param>
        /// <returns>Instance of Object</returns>
        public override object getElementInstance (int fieldId) {
            // Mask 8,  msaps to class: ArTable, name: dependentTables
            // Mask 7,  msaps to class: ArTable, name: name
            // Mask 6,  msaps to class: ArTable, name: isParent
            // Mask 5,  msaps to class: ArTable, name: localColumn
            // Mask 5,  msaps to class: ArTable, name: driving
            // Mask 4,  msaps to class: ArTable, name: deleteRows
            // Mask 2,  msaps to class: ArTable, name: foreignColumn
            // Mask 0,  msaps to class: ArTable, name: query
            // Mask 0,  msaps to class: ArTable, name: isChild
            switch (fieldId % 10) {
                /*############################ */
                case 8:
                    // Only the list field yields an instance. A new, empty ArTable is built for
                    // each element, for the caller to fill and add to the list.
                    switch (fieldId) {
                        case 8665668:                                                          //   dependentTables
                            return new ArTable ();
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 8
                    break;
		            	/*############################ */
                /*############################ */
                default:
                    break          ;                                               // non matching mask
            }   // END of MASK switch
            // Scalar fields and unknown ids both end here with null.
            return null;                                                          // no match found - cant create null type
        }  // END of getElementInstance



        /// <summary>
        /// This must map each name to the same id used in the switches below. Unknown names give 0,
        /// which no field uses, and matching is case-sensitive.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "localColumn":
                    return 14754465;
                case "dependentTables":
                    return 8665668;
                case "driving":
                    return 7764935;
                case "foreignColumn":
                    return 4739402;
                case "isParent":
                    return 14154356;
                case "query":
                    return 7280840;
                case "name":
                    return 3373707;
                case "deleteRows":
                    return 2928164;
                case "isChild":
                    return 9216530;
                default:
                    return 0;
            }
        }

	


        /// <summary>
        /// This returns a new Fdef on each call. The arguments must match the entries in
        /// getAllFields, or the two lookups will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                /*############################ */
                case 8:
                    switch (fieldId) {
                        case 8665668:                                                          //   dependentTables
                            // The list field is the only one passed true as the fourth Fdef
                            // argument.
                            return new XmlManagedMsg.Fdef ("dependentTables", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREFARRAY, 8665668, true, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 8
                    break;
		            	/*############################ */
                case 7:
                    switch (fieldId) {
                        case 3373707:                                                          //   name
                            return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 7
                    break;
		            	/*############################ */
                case 6:
                    switch (fieldId) {
                        case 14154356:                                                          //   isParent
                            return new XmlManagedMsg.Fdef ("isParent", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14154356, false, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 6
                    break;
		            	/*############################ */
                case 5:
                    switch (fieldId) {
                        case 14754465:                                                          //   localColumn
                            return new XmlManagedMsg.Fdef ("localColumn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14754465, false, false);
                        case 7764935:                                                          //   driving
                            return new XmlManagedMsg.Fdef ("driving", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 7764935, false, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 5
                    break;
		            	/*############################ */
                case 4:
                    switch (fieldId) {
                        case 2928164:                                                          //   deleteRows
                            return new XmlManagedMsg.Fdef ("deleteRows", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2928164, false, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 4
                    break;
		            	/*############################ */
                case 2:
                    switch (fieldId) {
                        case 4739402:                                                          //   foreignColumn
                            return new XmlManagedMsg.Fdef ("foreignColumn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4739402, false, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 2
                    break;
		            	/*############################ */
                case 0:
                    switch (fieldId) {
                        case 7280840:                                                          //   query
                            return new XmlManagedMsg.Fdef ("query", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7280840, false, false);
                        case 9216530:                                                          //   isChild
                            return new XmlManagedMsg.Fdef ("isChild", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9216530, false, false);
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0
                    break;

                /*############################ */
                default:
                    break          ;                                               // non matching mask
            }   // END of MASK switch
            return null;                                                          // no match found - field id doesnt exist in this class
        }  // END of getFieldDef

        /// <summary>
        /// This builds a new list on every call, listing every field once. The order here differs
        /// from the id switches and is not sorted by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add (new XmlManagedMsg.Fdef ("localColumn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14754465, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("driving", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 7764935, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("foreignColumn", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4739402, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("isParent", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14154356, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("query", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7280840, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("deleteRows", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2928164, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("isChild", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9216530, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("dependentTables", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREFARRAY, 8665668, true, false));
            return flist;
        }  

        /// <summary>
        /// Each field answers only for the attribute kinds in its own switch; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                /*############################ */
                case 8:
                    switch (fieldId) {
                        case 8665668: // dependentTables
                            switch (attributeName) {
                                // The list field is written as an XML element, while every other
                                // field is written as an XML attribute, matching the attributes on
                                // the properties.
                                case XmlManagedMsg.AttributeEnum.XML_TEXT:                                   // text element
                                    return new System.Xml.Serialization.XmlElementAttribute("dependentTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.INTERNAL_LIST_TYPE:                         // translated
                                    // The type name returned here is the literal string as it
                                    // stands, so it may differ from the name given on the property
                                    // attribute.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ArTable");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 8
                    break;
                    /*############################ */
                case 7:
                    switch (fieldId) {
                        case 3373707: // name
                            switch (attributeName) {
                                // Scalar fields answer XML_ATTRIBUTE but return null for XML_TEXT
                                // and INTERNAL_LIST_TYPE.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 7
                    break;
                    /*############################ */
                case 6:
                    switch (fieldId) {
                        case 14154356: // isParent
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 6
                    break;
                    /*############################ */
                case 5:
                    switch (fieldId) {
                        case 14754465: // localColumn
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        case 7764935: // driving
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 5
                    break;
                    /*############################ */
                case 4:
                    switch (fieldId) {
                        case 2928164: // deleteRows
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 4
                    break;
                    /*############################ */
                case 2:
                    switch (fieldId) {
                        case 4739402: // foreignColumn
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 2
                    break;
                    /*############################ */
                case 0:
                    switch (fieldId) {
                        case 7280840: // query
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;

                            }
                        case 9216530: // isChild
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:                              // element attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0
                    break;
                /*############################ */
                default:
                    break          ;                                               // non matching mask
            }   // END of MASK switch
            // This is reached both for unknown ids and for an id whose last digit has no branch.
            return null;                                                          // couldn't match a field id
        }  // END of getFieldAttribute

        /// <summary>
        /// returns an attribute, if its set on the class.
        /// </summary>
        /// <param name="attributeName">the attribute to find</param>
        /// <returns>null or attribute object on the current element type</returns>	 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // These values mirror the attributes declared on the class, including the root name
            // Ida_ArTable with an empty namespace. Any change must be made in both places.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_RECORD:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ArTable"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();				    
                default:
                    return null;
            }
        }  // END of getClassAttribute
    }
}
