/*
 * Holds one log file record of a job message as a serializable data contract: ten scalar values
 * and a list of Db2LogOffsets children. Each value has a public Specified flag that its setter
 * raises. Besides the XmlSerializer and DataContract attributes on the properties, the class
 * overrides CSMessageBase hooks that reach every field by a numeric id. getNameToFieldId turns a
 * property name into that id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance
 * and getFieldAttribute branch on it. Each of these first narrows by the id's last decimal digit
 * and then compares the full id, so a new field has to go into the same digit bucket in every one
 * of them.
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
    /// root name or namespace here belongs there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2LogFiles : CSMessageBase
    {
        /// <summary>
        /// Starts null, so reading reservedFieldStr2 before any assignment gives null while its
        /// Specified flag is still false.
        /// </summary>
        private string reservedFieldStr2Field;
        /// <summary>
        /// Only the property setter raises this public flag, and nothing in the class lowers it
        /// again, so an assignment of null still counts as set.
        /// </summary>
        public bool reservedFieldStr2FieldSpecified = false;
      
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like
        /// every scalar in this class.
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
                // Both steps run on every assignment, whatever the value, so the field counts as
                // specified as soon as anything is written through the property.
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag under another name. Its setter discards the value, so the
        /// flag changes only through the data property or by writing the public field directly.
        /// </summary>
        public bool isreservedFieldStr2Set
        {
            get { return this.reservedFieldStr2FieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to 0, and 0 is also a storable id, so aFileIdFieldSpecified is the only way to
        /// tell an unset id from an explicit zero.
        /// </summary>
        private long aFileIdField;
        public bool aFileIdFieldSpecified = false;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public long aFileId
        {

        get
        {
                return this.aFileIdField;
        }
        set
        {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
        }
     }
     public bool isaFileIdSet
        {
            get { return this.aFileIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to 0. chainNumberFieldSpecified separates an explicit zero from a value that
        /// was never assigned.
        /// </summary>
        private int chainNumberField;
        public bool chainNumberFieldSpecified = false;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public int chainNumber
        {

        get
        {
                return this.chainNumberField;
        }
        set
        {
                this.chainNumberField = value;
                this.chainNumberFieldSpecified = true;
        }
     }
     public bool ischainNumberSet
        {
            get { return this.chainNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null rather than empty. getFieldValue substitutes a fresh empty list in that case
        /// and reports the field as unset.
        /// </summary>
        private List<Db2LogOffsets> db2LogOffsetsListField;
        public bool db2LogOffsetsListFieldSpecified = false;
      
/// <summary>
/// XmlElement on a list writes each entry as its own db2LogOffsetsList child element, with no
/// wrapper and no namespace prefix. ListAttribute names the entry type for the XmlManagedMsg layer.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("db2LogOffsetsList",Form=XmlSchemaForm.Unqualified)]
[ListAttribute("JobManagerDataContract.Db2LogOffsets")]
[System.Runtime.Serialization.DataMember()]
     public List<Db2LogOffsets> db2LogOffsetsList
        {

        get
        {
                return this.db2LogOffsetsListField;
        }
        set
        {
                // The caller's list is stored by reference, so later changes to that list show up
                // here without a further assignment.
                this.db2LogOffsetsListField = value;
                this.db2LogOffsetsListFieldSpecified = true;
        }
     }
     /// <summary>
     /// Same read-only pattern as the scalar flags: assignments to this property are dropped.
     /// </summary>
     public bool isdb2LogOffsetsListSet
        {
            get { return this.db2LogOffsetsListFieldSpecified; }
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
        /// <summary>
        /// Starts null like the other strings. archFileNameFieldSpecified records whether it was
        /// ever assigned.
        /// </summary>
        private string archFileNameField;
        public bool archFileNameFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string archFileName
        {

            get
            {
                return this.archFileNameField;
            }
            set
            {
                this.archFileNameField = value;
                this.archFileNameFieldSpecified = true;
            }
        }
        public bool isarchFileNameSet
        {
            get { return this.archFileNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared int, so setFieldValue unboxes it with an int cast. A boxed long for this id
        /// would fail that cast.
        /// </summary>
        private int nodeNumberField;
        public bool nodeNumberFieldSpecified = false;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public int nodeNumber
        {

        get
        {
                return this.nodeNumberField;
        }
        set
        {
                this.nodeNumberField = value;
                this.nodeNumberFieldSpecified = true;
        }
     }
     public bool isnodeNumberSet
        {
            get { return this.nodeNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Another long field. getFieldValue and setFieldValue box and unbox it as long, never as
        /// int.
        /// </summary>
        private long aGroupNumberField;
        public bool aGroupNumberFieldSpecified = false;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public long aGroupNumber
        {

        get
        {
                return this.aGroupNumberField;
        }
        set
        {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
        }
     }
     public bool isaGroupNumberSet
        {
            get { return this.aGroupNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared long, like aFileId and aGroupNumber. Callers of setFieldValue must pass a boxed
        /// long for id 11430775.
        /// </summary>
        private long commCellNumberField;
        public bool commCellNumberFieldSpecified = false;
      
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
     public long commCellNumber
        {

        get
        {
                return this.commCellNumberField;
        }
        set
        {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
        }
     }
     public bool iscommCellNumberSet
        {
            get { return this.commCellNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id of this field, 4132853, and that of reservedFieldInt1, 4132852, are the same
        /// numbers Db2LogJob uses for its own reserved integer fields.
        /// </summary>
        private int reservedFieldInt2Field;
        public bool reservedFieldInt2FieldSpecified = false;
      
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

        // implement interface methods
        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, its namespace and a
            // fixed numeric class id.
            return new Cdef("Db2LogFiles", "JobManagerDataContract",364276999);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means both that the id is known and that the field was assigned. For an unknown id
        /// it returns false and leaves fieldValue as it was. Scalars come back boxed as their
        /// declared int or long type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last decimal digit before the exact compare. For example, 11136888 % 10
            // is 8, so only case 8 tests it. Two ids end in 6 and two in 7, no id ends in 4, and a
            // negative id gives a negative remainder and falls to default.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11499950)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned, so callers never receive null for this
                        // field.
                        if (db2LogOffsetsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Db2LogOffsets>();
                            return false;
                        }
                        fieldValue =  db2LogOffsetsList;
						return db2LogOffsetsListFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 5981341)
                    {
                        fieldValue =  archFileName;
						return archFileNameFieldSpecified;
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
                case 5:
                    if (fieldId == 11430775)
                    {
                        fieldValue =   commCellNumber;
						return commCellNumberFieldSpecified;
                    }
                    return false;
                case 6:
                    // Both 3918186 and 4436466 end in 6, so this case tests each id in turn before
                    // giving up.
                    if (fieldId == 3918186)
                    {
                        fieldValue =  chainNumber;
						return chainNumberFieldSpecified;
                    }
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
                    // 12807147 shares digit 7 with 4436467, so it is the second check in this
                    // bucket.
                    if (fieldId == 12807147)
                    {
                        fieldValue =   nodeNumber;
						return nodeNumberFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11136888)
                    {
                        fieldValue =   aFileId;
						return aFileIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8319879)
                    {
                        fieldValue =   aGroupNumber;
						return aGroupNumberFieldSpecified;
                    }
                    return false;
                // Reached only for remainder 4 or a negative remainder. No field id gives either.
                default:
                    return false;
            }    // end switch
        }  // end function

        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// is raised as a side effect. The cast must match the declared type exactly: a boxed int
        /// for int fields and a boxed long for long fields, or an InvalidCastException is thrown.
        /// Null for a value-type field also throws. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11499950)
                    {
                        // A null value is accepted here and marks the list as specified, yet
                        // getFieldValue will then report it as unset.
                        db2LogOffsetsList =  (List<Db2LogOffsets>)fieldValue;
                    }
                    return;
                case 1:
                    if (fieldId == 5981341)
                    {
                        archFileName =  (string)fieldValue;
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
                case 5:
                    if (fieldId == 11430775)
                    {
                        commCellNumber =   (long)fieldValue;
                    }
                    return;
                // Both checks run in sequence. At most one matches because the two ids differ.
                case 6:
                    if (fieldId == 3918186)
                    {
                        chainNumber =   (int)fieldValue;
                    }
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
                    if (fieldId == 12807147)
                    {
                        nodeNumber =   (int)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 11136888)
                    {
                        aFileId =   (long)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 8319879)
                    {
                        aGroupNumber =   (long)fieldValue;
                    }
                    return;
                default:
                    return;
            }    // end switch
        }  // end function

        /// <summary>
        /// Returns a new Db2LogOffsets for the list field's id 11499950, whose remainder is 0. Any
        /// other id, scalar or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		int suffix = fieldId % 10;
		
		if (suffix == 0) {
		if (fieldId == 11499950)
                {
                    return new Db2LogOffsets();
                }
				return null;
			}
			return null;
        }

		/// <summary>
		/// Maps a property name, matched case-sensitively, to its numeric id. Any other name,
		/// including null, returns 0. Because 0 belongs to no field, passing it on gives false from
		/// getFieldValue, null from getFieldDef and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
			{
			case "reservedFieldStr2":
				return 4436467;
			case "aFileId":
				return 11136888;
			case "chainNumber":
				return 3918186;
			case "db2LogOffsetsList":
				return 11499950;
			case "reservedFieldStr1":
				return 4436466;
			case "archFileName":
				return 5981341;
			case "nodeNumber":
				return 12807147;
			case "aGroupNumber":
				return 8319879;
			case "commCellNumber":
				return 11430775;
			case "reservedFieldInt2":
				return 4132853;
			case "reservedFieldInt1":
				return 4132852;
			default:
				return 0;
			}
		}  // end method

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id. The fourth
        /// argument is true only for the list field. Unknown ids return null. The entries equal
        /// those built in getAllFields, so a change to one belongs in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11499950)
                    {
                        return new Fdef("db2LogOffsetsList", PrimitiveType.objectList, 11499950, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 5981341)
                    {
                        return new Fdef("archFileName", PrimitiveType.stringVal, 5981341, false, false);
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
                case 5:
                    if (fieldId == 11430775)
                    {
                        return new Fdef("commCellNumber", PrimitiveType.longVal, 11430775, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3918186)
                    {
                        return new Fdef("chainNumber", PrimitiveType.intVal, 3918186, false, false);
                    }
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
                    if (fieldId == 12807147)
                    {
                        return new Fdef("nodeNumber", PrimitiveType.intVal, 12807147, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11136888)
                    {
                        return new Fdef("aFileId", PrimitiveType.longVal, 11136888, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8319879)
                    {
                        return new Fdef("aGroupNumber", PrimitiveType.longVal, 8319879, false, false);
                    }
                    return null;
                default:
                    return null;
            }    // end switch
        }  // end function

        /// <summary>
        /// Builds a fresh list of all eleven descriptors on each call, so changing the returned
        /// list does not affect later calls. Order follows the property declarations, except that
        /// db2LogOffsetsList comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
				new Fdef("reservedFieldStr2",PrimitiveType.stringVal,4436467,false,false),
				new Fdef("aFileId",PrimitiveType.longVal,11136888,false,false),
				new Fdef("chainNumber",PrimitiveType.intVal,3918186,false,false),
				new Fdef("reservedFieldStr1",PrimitiveType.stringVal,4436466,false,false),
				new Fdef("archFileName",PrimitiveType.stringVal,5981341,false,false),
				new Fdef("nodeNumber",PrimitiveType.intVal,12807147,false,false),
				new Fdef("aGroupNumber",PrimitiveType.longVal,8319879,false,false),
				new Fdef("commCellNumber",PrimitiveType.longVal,11430775,false,false),
				new Fdef("reservedFieldInt2",PrimitiveType.intVal,4132853,false,false),
				new Fdef("reservedFieldInt1",PrimitiveType.intVal,4132852,false,false),
				new Fdef("db2LogOffsetsList",PrimitiveType.objectList,11499950,true,false)
			};
        }  // end function

        /// <summary>
        /// Returns new attribute objects for one field. Scalars answer xmlAttributeAttribute and
        /// imwsDataMember, and the list answers xmlElementAttribute, arList and imwsDataMember. Any
        /// other kind returns null from the inner switch, and an id that misses its bucket breaks
        /// out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 11499950)
                    {
                        switch (attributeName)
                        {
                            // The list is the only field that reports an element attribute, and it
                            // gives no XmlAttribute answer.
                            case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("db2LogOffsetsList") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.arList: return new ListAttribute("JobManagerMsg.Db2LogOffsets");
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    break;
                case 1:
                    if (fieldId == 5981341)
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
                case 5:
                    if (fieldId == 11430775)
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
                    if (fieldId == 3918186)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    // end switch
                    }
                    // Second id in the digit-6 bucket. It answers the same attribute kinds as
                    // every other scalar.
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
                    if (fieldId == 12807147)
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
                case 8:
                    if (fieldId == 11136888)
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
                case 9:
                    if (fieldId == 8319879)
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

            // Reached when the id matches no field in its digit bucket or its remainder has no
            // case, such as 4 or a negative value.
            return null;
        }  // end function

        /// <summary>
        /// Returns class-level attributes by kind: Serializable, the XmlRoot named
        /// JobManager_Db2LogFiles with an empty namespace and IsNullable false, or an
        /// IMWSDataContract. Every other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("JobManager_Db2LogFiles") {Namespace = "", IsNullable = false};
            }    // end switch

            // Checked after the switch, with the same effect as a third case in it.
            if(attributeName == AttributeEnum.imwsDataContract) {return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }  // end function

    }  // end class

}  // end package
