/*
 * Holds a job message that groups Db2LogFiles records, along with two reserved strings and two
 * reserved integers, as a serializable data contract. Each member has a public Specified flag that
 * its setter raises. The CSMessageBase overrides expose the five fields by numeric id in the same
 * way as Db2LogFiles: getNameToFieldId turns a name into an id, and the value, definition, element
 * and attribute methods branch on the id's last decimal digit before comparing the full id. The
 * four reserved ids are the same numbers Db2LogFiles uses for its reserved fields, so id-based
 * code reaches them alike in both classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace JobManagerDataContract
{

    /// <summary>
    /// getClassAttribute returns matching Serializable and XmlRoot attributes, so a change to the
    /// root name JobManager_Db2LogJob here belongs there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2LogJob : CSMessageBase
    {
        private string reservedFieldStr2Field;
        /// <summary>
        /// Raised only by the property setter and never cleared inside the class, so writing null
        /// still marks the field as set.
        /// </summary>
        public bool reservedFieldStr2FieldSpecified = false;
      
        /// <summary>
        /// Written as an XML attribute, as are all four reserved fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedFieldStr2
        {

            get
            {
                return this.reservedFieldStr2Field;
            }
            set
            {
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true;
            }
        }
        public bool isreservedFieldStr2Set
        {
            get { return this.reservedFieldStr2FieldSpecified; }
            // The setter discards its value. The flag changes only through reservedFieldStr2 or by
            // writing the public field directly.
            set { }
        }
        private string reservedFieldStr1Field;
        public bool reservedFieldStr1FieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedFieldStr1
        {

            get
            {
                return this.reservedFieldStr1Field;
            }
            set
            {
                this.reservedFieldStr1Field = value;
                this.reservedFieldStr1FieldSpecified = true;
            }
        }
        public bool isreservedFieldStr1Set
        {
            get { return this.reservedFieldStr1FieldSpecified; }
            set { }
        }
        private int reservedFieldInt2Field;
        public bool reservedFieldInt2FieldSpecified = false;
      
/// <summary>
/// Defaults to 0, so reservedFieldInt2FieldSpecified is what separates an explicit zero from an
/// unset value.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public int reservedFieldInt2
        {

        get
        {
                return this.reservedFieldInt2Field;
        }
        set
        {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
        }
     }
     public bool isreservedFieldInt2Set
        {
            get { return this.reservedFieldInt2FieldSpecified; }
            set { }
        }
        private int reservedFieldInt1Field;
        public bool reservedFieldInt1FieldSpecified = false;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public int reservedFieldInt1
        {

        get
        {
                return this.reservedFieldInt1Field;
        }
        set
        {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
        }
     }
     public bool isreservedFieldInt1Set
        {
            get { return this.reservedFieldInt1FieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null. getFieldValue turns a null list into a fresh empty one and reports it as
        /// unset.
        /// </summary>
        private List<Db2LogFiles> db2LogFilesListField;
        public bool db2LogFilesListFieldSpecified = false;
      
/// <summary>
/// Each Db2LogFiles entry is written as its own db2LogFilesList child element, with no wrapper and
/// no namespace prefix. Each entry in turn carries its own list of offsets.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("db2LogFilesList",Form=XmlSchemaForm.Unqualified)]
[ListAttribute("JobManagerDataContract.Db2LogFiles")]
[System.Runtime.Serialization.DataMember()]
     public List<Db2LogFiles> db2LogFilesList
        {

        get
        {
                return this.db2LogFilesListField;
        }
        set
        {
                // The caller's list is kept by reference, so entries added to it later appear in
                // this message too.
                this.db2LogFilesListField = value;
                this.db2LogFilesListFieldSpecified = true;
        }
     }
     public bool isdb2LogFilesListSet
        {
            get { return this.db2LogFilesListFieldSpecified; }
            set { }
        }

        // implement interface methods
        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, its namespace and a
            // fixed numeric class id.
            return new Cdef("Db2LogJob", "JobManagerDataContract",357872205);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same digit bucketing as Db2LogFiles: for example, 11271781 % 10 is 1, so only case 1
            // compares it. Each used digit here holds a single id.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11271781)
                    {
                        // A null list gives a new empty list and false, even if null was assigned
                        // and the flag is true.
                        if (db2LogFilesList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Db2LogFiles>();
                            return false;
                        }
                        fieldValue =  db2LogFilesList;
						return db2LogFilesListFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4132852)
                    {
                        fieldValue =   reservedFieldInt1;
						return reservedFieldInt1FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4132853)
                    {
                        fieldValue =   reservedFieldInt2;
						return reservedFieldInt2FieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4436466)
                    {
                        fieldValue =  reservedFieldStr1;
						return reservedFieldStr1FieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4436467)
                    {
                        fieldValue =  reservedFieldStr2;
						return reservedFieldStr2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }    // end switch
        }  // end function

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. The value must
        /// be boxed as the declared type: int for the reserved integers, or the cast throws.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11271781)
                    {
                        // Null is accepted and marks the list as specified.
                        db2LogFilesList =  (List<Db2LogFiles>)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 4132852)
                    {
                        reservedFieldInt1 =   (int)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 4132853)
                    {
                        reservedFieldInt2 =   (int)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 4436466)
                    {
                        reservedFieldStr1 =  (string)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 4436467)
                    {
                        reservedFieldStr2 =  (string)fieldValue;
                    }
                    return;
                default:
                    return;
            }    // end switch
        }  // end function

        /// <summary>
        /// Returns a new Db2LogFiles only for the list id 11271781, whose remainder is 1. Every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		int suffix = fieldId % 10;
		
		if (suffix == 1) {
		if (fieldId == 11271781)
                {
                    return new Db2LogFiles();
                }
				return null;
			}
			return null;
        }

		/// <summary>
		/// Case-sensitive name lookup. An unrecognised or null name returns 0, which no field uses,
		/// so the id-based methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
			{
			case "reservedFieldStr2":
				return 4436467;
			case "reservedFieldStr1":
				return 4436466;
			case "reservedFieldInt2":
				return 4132853;
			case "reservedFieldInt1":
				return 4132852;
			case "db2LogFilesList":
				return 11271781;
			default:
				return 0;
			}
		}  // end method

        /// <summary>
        /// Returns a new descriptor for a known id, with the fourth argument true only for the list
        /// field, and null otherwise. The entries equal those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11271781)
                    {
                        return new Fdef("db2LogFilesList", PrimitiveType.objectList, 11271781, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4132852)
                    {
                        return new Fdef("reservedFieldInt1", PrimitiveType.intVal, 4132852, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4132853)
                    {
                        return new Fdef("reservedFieldInt2", PrimitiveType.intVal, 4132853, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4436466)
                    {
                        return new Fdef("reservedFieldStr1", PrimitiveType.stringVal, 4436466, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4436467)
                    {
                        return new Fdef("reservedFieldStr2", PrimitiveType.stringVal, 4436467, false, false);
                    }
                    return null;
                default:
                    return null;
            }    // end switch
        }  // end function

        /// <summary>
        /// A fresh list of the five descriptors on every call, with db2LogFilesList last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
				new Fdef("reservedFieldStr2",PrimitiveType.stringVal,4436467,false,false),
				new Fdef("reservedFieldStr1",PrimitiveType.stringVal,4436466,false,false),
				new Fdef("reservedFieldInt2",PrimitiveType.intVal,4132853,false,false),
				new Fdef("reservedFieldInt1",PrimitiveType.intVal,4132852,false,false),
				new Fdef("db2LogFilesList",PrimitiveType.objectList,11271781,true,false)
			};
        }  // end function

        /// <summary>
        /// Returns new attribute objects for one field. The list answers xmlElementAttribute,
        /// arList and imwsDataMember, and the reserved fields answer xmlAttributeAttribute and
        /// imwsDataMember. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11271781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("db2LogFilesList") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.arList: return new ListAttribute("JobManagerMsg.Db2LogFiles");
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    break;
                case 2:
                    if (fieldId == 4132852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    break;
                case 3:
                    if (fieldId == 4132853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    break;
                case 6:
                    if (fieldId == 4436466)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    break;
                case 7:
                    if (fieldId == 4436467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    break;
            }    // end switch

            // Reached when the id fits no case or misses the single id in its bucket.
            return null;
        }  // end function

        /// <summary>
        /// Returns Serializable, the XmlRoot named JobManager_Db2LogJob with an empty namespace and
        /// IsNullable false, or an IMWSDataContract. Every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("JobManager_Db2LogJob") {Namespace = "", IsNullable = false};
            }    // end switch

            // Tested after the switch, with the same effect as a third case in it.
            if(attributeName == AttributeEnum.imwsDataContract) {return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }  // end function

    }  // end class

}  // end package
