namespace CalviTec {
    using System.Collections.Generic;
    
    /// <summary>
    /// Top-level retention message that holds the list of driving tables. Each driving table can
    /// carry its dependent tables beneath it.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ArConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArConfig : CSMessageBase {
        
        private List<ArTable> drivingTablesField;

        /// <summary>
        /// A public flag that is set whenever drivingTables is assigned, including assignment to
        /// null.
        /// </summary>
        public bool drivingTablesFieldSpecified;
        
        /// <summary>
        /// Each entry is written as an unqualified drivingTables element directly under the
        /// Ida_ArConfig root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ArTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            set {
                this.drivingTablesField = value;
                this.drivingTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so writes to this property have no effect.
        /// </summary>
        public bool isdrivingTablesSet {
            get { return drivingTablesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Class id that identifies ArConfig; it must not collide with ArTable's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ArConfig", "CalviTec", 374814451);
        }
        /// <summary>
        /// Gets the Field Value for the specified field ID
        /// </summary>
        /// <param name="fieldId">id of field to get</param>
        /// <param name="fieldValue">returned field value, filled with default values, if no value exists</param>
        /// <returns>true if field has been set and returned value has been filled out</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Mask 0,  msaps to class: ArConfig, name: drivingTables
            switch (fieldId % 10) {
                /*############################ */
                case 0:
                    switch (fieldId) {
                        case 4355340:                                                          //   drivingTables
                            // A null list returns a new empty list and false, without storing the
                            // list, even if null was assigned explicitly.
                            if (this.drivingTables == null) {
                                fieldValue = new List<ArTable>();
                                return false;
                            } else {
                                // The stored list is returned by reference; changes made through
                                // it affect this object.
                                fieldValue = this.drivingTables;
                                return drivingTablesFieldSpecified;
                            }
                        default:
                            return false ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0

                /*############################ */
                default:
                    // The only field id ends in 0 (4355340 % 10 = 0), so any other last digit
                    // returns false at once.
                    return false          ;                                               // non matching mask
            }   // END of MASK switch
        }  // END of getFieldValue
        /// <summary>
        /// Sets the Field Value for the specified field ID
        /// </summary>
        /// <param name="fieldId">id of field to set</param>
        /// <param name="fieldValue">new value</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Mask 0,  msaps to class: ArConfig, name: drivingTables
            switch (fieldId % 10) {
                /*############################ */
                case 0:
                    switch (fieldId) {
                        case 4355340:                                                          //   drivingTables
                            // The assignment goes through the property setter, so the field
                            // becomes marked as set. A value of another type throws
                            // InvalidCastException.
                            this.drivingTables = (List<ArTable>) fieldValue;
                            break;
                        default:
                            // An unknown id is ignored without error.
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0
                    break;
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
            // Mask 0,  msaps to class: ArConfig, name: drivingTables
            switch (fieldId % 10) {
                /*############################ */
                case 0:
                    switch (fieldId) {
                        case 4355340:                                                          //   drivingTables
                            // Each new list element is a fresh ArTable for the caller to fill in.
                            return new ArTable ();
                        default:
                            break ;                                               // non matching field id
                    }   // END of FIELD ID switch for Mask 0
                    break;
                /*############################ */
                default:
                    break          ;                                               // non matching mask
            }   // END of MASK switch
            return null;                                                          // no match found - cant create null type
        }  // END of getElementInstance



        /// <summary>
        /// Unknown names give 0, which fails every later id lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "drivingTables":
                    return 4355340;
                default:
                    return 0;
            }
        }

	


        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                /*############################ */
                case 0:
                    switch (fieldId) {
                        case 4355340:                                                          //   drivingTables
                            // This must stay identical to the entry in getAllFields.
                            return new XmlManagedMsg.Fdef ("drivingTables", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREFARRAY, 4355340, true, false);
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
        /// This returns a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add (new XmlManagedMsg.Fdef ("drivingTables", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREFARRAY, 4355340, true, false));
            return flist;
        }  

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                /*############################ */
                case 0:
                    switch (fieldId) {
                        case 4355340: // drivingTables
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_TEXT:                                   // text element
                                    return new System.Xml.Serialization.XmlElementAttribute("drivingTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    }   // END of FIELD ID switch for Mask 0
                    break;
                /*############################ */
                default:
                    break          ;                                               // non matching mask
            }   // END of MASK switch
            return null;                                                          // couldn't match a field id
        }  // END of getFieldAttribute

        /// <summary>
        /// returns an attribute, if its set on the class.
        /// </summary>
        /// <param name="attributeName">the attribute to find</param>
        /// <returns>null or attribute object on the current element type</returns>	 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // These values mirror the attributes declared on the class; the root name Ida_ArConfig
            // must match in both places.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_RECORD:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ArConfig"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();				    
                default:
                    return null;
            }
        }  // END of getClassAttribute
    }
}
