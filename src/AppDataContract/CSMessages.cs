/*
 * Defines two message types, GroupAssociation and FilterForPackageInstall, whose values go through
 * XML and data-contract serialization and can also be reached by integer field id. Each value sits
 * in a private field paired with a public bool flag that its property setter raises, so a caller
 * can tell an explicit assignment, even of a default value, from none at all. getNameToFieldId
 * turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id by switching on its last decimal digit and then comparing the full value.
 * getAllFields and getClassDef describe each type, and getClassAttribute rebuilds its class-level
 * attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Message with ten ulong values, each serialized as an XML attribute of an
    /// App_GroupAssociation root with an empty namespace; each value has its own flag and its own
    /// field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupAssociation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GroupAssociation : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 except through
        /// type4FieldSpecified.
        /// </summary>
        private ulong type4Field;

        /// <summary>
        /// Raised by the type4 setter and read by istype4Set and getFieldValue; nothing in this
        /// class lowers it, but being public it can be cleared or set directly without touching the
        /// value.
        /// </summary>
        public bool type4FieldSpecified;

        /// <summary>
        /// The remaining value and flag pairs follow the same pattern as type4 and
        /// type4FieldSpecified.
        /// </summary>
        private ulong type3Field;

        public bool type3FieldSpecified;

        private ulong type2Field;

        public bool type2FieldSpecified;

        private ulong id2Field;

        public bool id2FieldSpecified;

        private ulong id1Field;

        public bool id1FieldSpecified;

        private ulong id4Field;

        public bool id4FieldSpecified;

        private ulong id3Field;

        public bool id3FieldSpecified;

        /// <summary>
        /// Its id 3355 shares the last digit 5 with type3 and id2, so all three are handled under
        /// the same case in every dispatching method.
        /// </summary>
        private ulong idField;

        public bool idFieldSpecified;

        private ulong typeField;

        public bool typeFieldSpecified;

        private ulong type1Field;

        public bool type1FieldSpecified;

        /// <summary>
        /// The setter raises the flag even when the new value equals the old one: on a fresh
        /// instance type4 reads 0 and istype4Set false, and after type4 = 0 it still reads 0 but
        /// istype4Set is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type4
        {
            get
            {
                return this.type4Field;
            }
            set
            {
                this.type4Field = value;
                this.type4FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports type4FieldSpecified. The setter body is empty, so assigning false here leaves
        /// the flag raised. With no DataMember attribute, a data-contract serializer skips it.
        /// </summary>
        public bool istype4Set
        {
            get
            {
                return this.type4FieldSpecified;
            }
            // Writes are discarded; change the flag only through type4 or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type3
        {
            get
            {
                return this.type3Field;
            }
            set
            {
                this.type3Field = value;
                this.type3FieldSpecified = true;
            }
        }

        public bool istype3Set
        {
            get
            {
                return this.type3FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type2
        {
            get
            {
                return this.type2Field;
            }
            set
            {
                this.type2Field = value;
                this.type2FieldSpecified = true;
            }
        }

        public bool istype2Set
        {
            get
            {
                return this.type2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        public bool isid2Set
        {
            get
            {
                return this.id2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set
        {
            get
            {
                return this.id1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id4
        {
            get
            {
                return this.id4Field;
            }
            set
            {
                this.id4Field = value;
                this.id4FieldSpecified = true;
            }
        }

        public bool isid4Set
        {
            get
            {
                return this.id4FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id3
        {
            get
            {
                return this.id3Field;
            }
            set
            {
                this.id3Field = value;
                this.id3FieldSpecified = true;
            }
        }

        public bool isid3Set
        {
            get
            {
                return this.id3FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong type1
        {
            get
            {
                return this.type1Field;
            }
            set
            {
                this.type1Field = value;
                this.type1FieldSpecified = true;
            }
        }

        public bool istype1Set
        {
            get
            {
                return this.type1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The string arguments repeat the class and namespace
        /// names literally, so renaming either leaves them stale.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
        	   return new XmlManagedMsg.Cdef("GroupAssociation", "AppDataContract", 505486498);
        }

        /// <summary>
        /// Looks up a value by id. The last decimal digit picks a case, then the full id is
        /// compared, so each id costs at most three comparisons. For 3355: 3355 % 10 is 5; case 5
        /// tests 10180665 and 104055, then matches 3355, boxes id into fieldValue and returns
        /// idFieldSpecified. fieldValue is written only on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
        // A negative id gives a negative remainder in C#, matches no case and falls to the final
        // return false. So does 0, the value getNameToFieldId returns for unknown names: 0 % 10 is
        // 0, and 0 differs from 3575610.
        switch (fieldId % 10) {
          case 0:
        	   if (fieldId == 3575610) 
        	   {
        	      // The value is boxed even when typeFieldSpecified is false, so a caller that
        	      // ignores the return value reads 0 for an unset field.
        	      fieldValue = type;
        	      return this.typeFieldSpecified;
        	   }
        	   return false;
          case 3:
        	   if (fieldId == 10180663) 
        	   {
        	      fieldValue = type1;
        	      return this.type1FieldSpecified;
        	   }
        	   return false;
          // Two ids end in 4, so both are tested in turn. A new field must go under the case of
          // its own last digit in each dispatching method, plus getNameToFieldId and getAllFields.
          case 4:
        	   if (fieldId == 10180664) 
        	   {
        	      fieldValue = type2;
        	      return this.type2FieldSpecified;
        	   }
        	   if (fieldId == 104054) 
        	   {
        	      fieldValue = id1;
        	      return this.id1FieldSpecified;
        	   }
        	   return false;
          case 5:
        	   if (fieldId == 10180665) 
        	   {
        	      fieldValue = type3;
        	      return this.type3FieldSpecified;
        	   }
        	   if (fieldId == 104055) 
        	   {
        	      fieldValue = id2;
        	      return this.id2FieldSpecified;
        	   }
        	   // 3355 is much smaller than the other ids here, but only its last digit matters to
        	   // the outer switch.
        	   if (fieldId == 3355) 
        	   {
        	      fieldValue = id;
        	      return this.idFieldSpecified;
        	   }
        	   return false;
          case 6:
        	   if (fieldId == 10180666) 
        	   {
        	      fieldValue = type4;
        	      return this.type4FieldSpecified;
        	   }
        	   if (fieldId == 104056) 
        	   {
        	      fieldValue = id3;
        	      return this.id3FieldSpecified;
        	   }
        	   return false;
          case 7:
        	   if (fieldId == 104057) 
        	   {
        	      fieldValue = id4;
        	      return this.id4FieldSpecified;
        	   }
        	   return false;
        	}
        	return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the matching flag. An unknown id returns with no change and no error. The (ulong)
        /// casts unbox, so fieldValue must hold exactly a ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
        switch (fieldId % 10) {
          case 0:
        	   if (fieldId == 3575610) 
        	   {
        	      this.type = (ulong)fieldValue;
        	      return;
        	   }
        	   return;
          case 3:
        	   if (fieldId == 10180663) 
        	   {
        	      this.type1 = (ulong)fieldValue;
        	      return;
        	   }
        	   return;
          case 4:
        	   if (fieldId == 10180664) 
        	   {
        	      this.type2 = (ulong)fieldValue;
        	      return;
        	   }
        	   if (fieldId == 104054) 
        	   {
        	      this.id1 = (ulong)fieldValue;
        	      return;
        	   }
        	   return;
          case 5:
        	   if (fieldId == 10180665) 
        	   {
        	      this.type3 = (ulong)fieldValue;
        	      return;
        	   }
        	   if (fieldId == 104055) 
        	   {
        	      this.id2 = (ulong)fieldValue;
        	      return;
        	   }
        	   if (fieldId == 3355) 
        	   {
        	      // After writing through id 3355, idFieldSpecified is true and
        	      // getFieldValue(3355) returns true.
        	      this.id = (ulong)fieldValue;
        	      return;
        	   }
        	   return;
          case 6:
        	   if (fieldId == 10180666) 
        	   {
        	      this.type4 = (ulong)fieldValue;
        	      return;
        	   }
        	   if (fieldId == 104056) 
        	   {
        	      this.id3 = (ulong)fieldValue;
        	      return;
        	   }
        	   return;
          case 7:
        	   if (fieldId == 104057) 
        	   {
        	      this.id4 = (ulong)fieldValue;
        	      return;
        	   }
        	   return;
        	}
        	return;
        }

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
        return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups; the string switch is exact and
        /// case-sensitive. For example, "id2" yields 104055, whose last digit 5 routes it to case 5
        /// elsewhere. An unknown or null name yields 0. No lookup here recognizes 0, so a round
        /// trip with a bad name ends in false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
        switch (fieldName) 
        {
           case "type4":
        	return 10180666;
           case "type3":
        	return 10180665;
           case "type2":
        	return 10180664;
           case "id2":
        	return 104055;
           case "id1":
        	return 104054;
           case "id4":
        	return 104057;
           case "id3":
        	return 104056;
           case "id":
        	return 3355;
           case "type":
        	return 3575610;
           case "type1":
        	return 10180663;
        }
        return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, with the same name, kind and id as the matching
        /// getAllFields entry, and returns null for any other id. Keep the two methods in step when
        /// editing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
        switch (fieldId % 10) {
          case 0:
        	   if (fieldId == 3575610) 
        	   {
        	      // Every field of this class is described with the Ulong kind and the same two
        	      // false flags.
        	      return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Ulong, 3575610, false, false);
        	   }
        	   return null;
          case 3:
        	   if (fieldId == 10180663) 
        	   {
        	      return new XmlManagedMsg.Fdef("type1", XmlManagedMsg.PrimitiveType.Ulong, 10180663, false, false);
        	   }
        	   return null;
          case 4:
        	   if (fieldId == 10180664) 
        	   {
        	      return new XmlManagedMsg.Fdef("type2", XmlManagedMsg.PrimitiveType.Ulong, 10180664, false, false);
        	   }
        	   if (fieldId == 104054) 
        	   {
        	      return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.Ulong, 104054, false, false);
        	   }
        	   return null;
          case 5:
        	   if (fieldId == 10180665) 
        	   {
        	      return new XmlManagedMsg.Fdef("type3", XmlManagedMsg.PrimitiveType.Ulong, 10180665, false, false);
        	   }
        	   if (fieldId == 104055) 
        	   {
        	      return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.Ulong, 104055, false, false);
        	   }
        	   if (fieldId == 3355) 
        	   {
        	      return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ulong, 3355, false, false);
        	   }
        	   return null;
          case 6:
        	   if (fieldId == 10180666) 
        	   {
        	      return new XmlManagedMsg.Fdef("type4", XmlManagedMsg.PrimitiveType.Ulong, 10180666, false, false);
        	   }
        	   if (fieldId == 104056) 
        	   {
        	      return new XmlManagedMsg.Fdef("id3", XmlManagedMsg.PrimitiveType.Ulong, 104056, false, false);
        	   }
        	   return null;
          case 7:
        	   if (fieldId == 104057) 
        	   {
        	      return new XmlManagedMsg.Fdef("id4", XmlManagedMsg.PrimitiveType.Ulong, 104057, false, false);
        	   }
        	   return null;
        	}
        	return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It holds one entry per value property, ten in all, in the order the backing fields are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            
        	   List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        	   fieldList.Add(new XmlManagedMsg.Fdef("type4", XmlManagedMsg.PrimitiveType.Ulong, 10180666, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("type3", XmlManagedMsg.PrimitiveType.Ulong, 10180665, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("type2", XmlManagedMsg.PrimitiveType.Ulong, 10180664, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.Ulong, 104055, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.Ulong, 104054, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("id4", XmlManagedMsg.PrimitiveType.Ulong, 104057, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("id3", XmlManagedMsg.PrimitiveType.Ulong, 104056, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ulong, 3355, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Ulong, 3575610, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("type1", XmlManagedMsg.PrimitiveType.Ulong, 10180663, false, false));
        	   return fieldList;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes on the property with this id. SerializeAs gives
        /// an XmlAttributeAttribute, since every value here is an XML attribute, and DataMember
        /// gives an IMWSDataMember. Any other attribute kind gets null from the inner switch. An
        /// unknown id leaves the outer switch through break and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
        switch (fieldId % 10) {
          case 0:
        	   if (fieldId == 3575610) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   // A matching last digit with a non-matching id, such as 10, breaks out of the
        	   // switch to return null.
        	   break;
          case 3:
        	   if (fieldId == 10180663) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 4:
        	   if (fieldId == 10180664) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   if (fieldId == 104054) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 5:
        	   if (fieldId == 10180665) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   if (fieldId == 104055) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   if (fieldId == 3355) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 6:
        	   if (fieldId == 10180666) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   if (fieldId == 104056) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 7:
        	   if (fieldId == 104057) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class declaration's three attributes, but the data-contract kind comes back
        /// as IMWSDataContract. The root name and its empty namespace repeat the XmlRoot attribute
        /// literally, so edit both together. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
        switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.Serializable:
               return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Root:
               return new System.Xml.Serialization.XmlRootAttribute("App_GroupAssociation") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
               return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
        }
    }

    /// <summary>
    /// Message holding three entity references, serialized as unqualified XML elements (appType,
    /// appGroup, packageInfo), and an enum and a bool serialized as XML attributes (osType,
    /// isArchiverClient), under an App_FilterForPackageInstall root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilterForPackageInstall : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. appTypeFieldSpecified tracks the setter separately, so assigning
        /// null still raises the flag.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        public bool appTypeFieldSpecified;

        private CvEntitiesDataContract.IDAGroupEntity appGroupField;

        public bool appGroupFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value; only osTypeFieldSpecified shows whether it was
        /// assigned.
        /// </summary>
        private OSType osTypeField;

        public bool osTypeFieldSpecified;

        private CvEntitiesDataContract.PackageEntity packageInfoField;

        public bool packageInfoFieldSpecified;

        /// <summary>
        /// A fresh instance reads false with the flag lowered. Assigning false raises the flag, and
        /// getFieldValue then reports true for it.
        /// </summary>
        private bool isArchiverClientField;

        public bool isArchiverClientFieldSpecified;

        /// <summary>
        /// Unlike osType and isArchiverClient, written as a child element with an unqualified name
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports appTypeFieldSpecified; the empty setter ignores writes, as with the other
        /// is...Set properties.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAGroupEntity appGroup
        {
            get
            {
                return this.appGroupField;
            }
            set
            {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }

        public bool isappGroupSet
        {
            get
            {
                return this.appGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, like the ulong values of GroupAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }

        public bool ispackageInfoSet
        {
            get
            {
                return this.packageInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiverClient
        {
            get
            {
                return this.isArchiverClientField;
            }
            set
            {
                this.isArchiverClientField = value;
                this.isArchiverClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isArchiverClientFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisArchiverClientSet
        {
            get
            {
                return this.isArchiverClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same fixed-argument pattern as GroupAssociation.getClassDef, with this class's own name
        /// and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
        	   return new XmlManagedMsg.Cdef("FilterForPackageInstall", "AppDataContract", 506773222);
        }

        /// <summary>
        /// Same digit-then-id dispatch as GroupAssociation, over five ids in cases 1, 2, 4, 5 and
        /// 8. When an entity field is null, it writes a newly built empty entity and returns false,
        /// so fieldValue is non-null after any matched entity id. This holds even with the flag
        /// raised: after appType = null, getFieldValue(11371771) returns false with a new
        /// AgentTypeEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
        switch (fieldId % 10) {
          case 1:
        	   if (fieldId == 11371771) 
        	   {
        	      // The null test runs before the flag is read, so a null value reports false
        	      // whatever appTypeFieldSpecified holds.
        	      if ((appType == null)) 
        	      {
        	         // A new instance is built on every such call, so repeated lookups never share
        	         // one.
        	         fieldValue = new AgentTypeEntity();
        	         return false;
        	      }
        	      fieldValue = appType;
        	      return this.appTypeFieldSpecified;
        	   }
        	   return false;
          case 2:
        	   if (fieldId == 2652692) 
        	   {
        	      if ((packageInfo == null)) 
        	      {
        	         fieldValue = new PackageEntity();
        	         return false;
        	      }
        	      fieldValue = packageInfo;
        	      return this.packageInfoFieldSpecified;
        	   }
        	   return false;
          case 4:
        	   if (fieldId == 15105854) 
        	   {
        	      // osType and isArchiverClient are value types, so they are boxed and returned
        	      // with their flag, with no null case.
        	      fieldValue = osType;
        	      return this.osTypeFieldSpecified;
        	   }
        	   return false;
          case 5:
        	   if (fieldId == 2681765) 
        	   {
        	      fieldValue = isArchiverClient;
        	      return this.isArchiverClientFieldSpecified;
        	   }
        	   return false;
          case 8:
        	   if (fieldId == 4765918) 
        	   {
        	      if ((appGroup == null)) 
        	      {
        	         fieldValue = new IDAGroupEntity();
        	         return false;
        	      }
        	      fieldValue = appGroup;
        	      return this.appGroupFieldSpecified;
        	   }
        	   return false;
        	}
        	return false;
        }

        /// <summary>
        /// The entity casts are reference conversions: null is accepted and stored, and it still
        /// raises the flag. The OSType and bool casts unbox: null throws NullReferenceException and
        /// a box of another type throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
        switch (fieldId % 10) {
          case 1:
        	   if (fieldId == 11371771) 
        	   {
        	      this.appType = (AgentTypeEntity)fieldValue;
        	      return;
        	   }
        	   return;
          case 2:
        	   if (fieldId == 2652692) 
        	   {
        	      this.packageInfo = (PackageEntity)fieldValue;
        	      return;
        	   }
        	   return;
          case 4:
        	   if (fieldId == 15105854) 
        	   {
        	      this.osType = (OSType)fieldValue;
        	      return;
        	   }
        	   return;
          case 5:
        	   if (fieldId == 2681765) 
        	   {
        	      this.isArchiverClient = (bool)fieldValue;
        	      return;
        	   }
        	   return;
          case 8:
        	   if (fieldId == 4765918) 
        	   {
        	      this.appGroup = (IDAGroupEntity)fieldValue;
        	      return;
        	   }
        	   return;
        	}
        	return;
        }

        public override object getElementInstance(int fieldId) 
        {
        return null;
        }

        /// <summary>
        /// For example, "packageInfo" gives 2652692, whose last digit 2 sends it to case 2 in the
        /// dispatching methods. Unknown names give 0, which has no case in this class and falls
        /// through to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
        switch (fieldName) 
        {
           case "appType":
        	return 11371771;
           case "appGroup":
        	return 4765918;
           case "osType":
        	return 15105854;
           case "packageInfo":
        	return 2652692;
           case "isArchiverClient":
        	return 2681765;
        }
        return 0;
        }

        /// <summary>
        /// The kind differs by field: Basic for the three entities, Enum for osType, Bool for
        /// isArchiverClient. osType is the only entry built with true as its last argument, here
        /// and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
        switch (fieldId % 10) {
          case 1:
        	   if (fieldId == 11371771) 
        	   {
        	      return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Basic, 11371771, false, false);
        	   }
        	   return null;
          case 2:
        	   if (fieldId == 2652692) 
        	   {
        	      return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Basic, 2652692, false, false);
        	   }
        	   return null;
          case 4:
        	   if (fieldId == 15105854) 
        	   {
        	      return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
        	   }
        	   return null;
          case 5:
        	   if (fieldId == 2681765) 
        	   {
        	      return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.Bool, 2681765, false, false);
        	   }
        	   return null;
          case 8:
        	   if (fieldId == 4765918) 
        	   {
        	      return new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.Basic, 4765918, false, false);
        	   }
        	   return null;
        	}
        	return null;
        }

        /// <summary>
        /// Lists the two attribute-serialized fields first and the three element fields after them,
        /// not in declaration order. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            
        	   List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        	   fieldList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
        	   fieldList.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.Bool, 2681765, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Basic, 11371771, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.Basic, 4765918, false, false));
        	   fieldList.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Basic, 2652692, false, false));
        	   return fieldList;
        }

        /// <summary>
        /// Entity ids answer XmlElement with an unqualified XmlElementAttribute and give null for
        /// SerializeAs. osType and isArchiverClient answer SerializeAs with an
        /// XmlAttributeAttribute and give null for XmlElement. This matches how each property is
        /// decorated, and every known id also answers DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
        switch (fieldId % 10) {
          case 1:
        	   if (fieldId == 11371771) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
        	 return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 2:
        	   if (fieldId == 2652692) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
        	 return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 4:
        	   if (fieldId == 15105854) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 5:
        	   if (fieldId == 2681765) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.SerializeAs: // BASETYPE
        	        	 return new System.Xml.Serialization.XmlAttributeAttribute();
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
          case 8:
        	   if (fieldId == 4765918) 
        	   {
        	      switch (attributeName) 
        	      {
        	         case XmlManagedMsg.AttributeEnum.XmlElement: // XmlElement
        	 return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        	         case XmlManagedMsg.AttributeEnum.DataMember: // DATAMEMBER
        	             return new XmlManagedMsg.IMWSDataMember();
        	      }
        	      return null;
        	   }
        	   break;
        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes as in GroupAssociation. The root name
        /// App_FilterForPackageInstall repeats the XmlRoot attribute literally, and other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
        switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.Serializable:
               return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Root:
               return new System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.DataContract:
               return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
        }
    }

 }
