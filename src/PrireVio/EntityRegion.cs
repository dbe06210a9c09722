/*
 * Holds a name and two integer identifiers as a message object in which each field has its own
 * "specified" flag, and exposes them both as ordinary properties and through integer field ids
 * used by a generic message layer. Each property setter stores the value and raises its flag, so a
 * field counts as present once it is assigned, even to 0 or null. The overridden CSMessageBase
 * methods share one id scheme: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the class. Each
 * id-keyed method switches on the id's last decimal digit and then checks the exact id.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio{

    /// <summary>
    /// Entity Region, Region Associated with the entity. Can be empty. WS will return both the primary region (in region element) and any associated regions
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegion", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable()]
    public class EntityRegion : CSMessageBase 
	{
        private string nameField;
        /// <summary>
        /// This is a public field, so it can be set or cleared directly without touching nameField,
        /// and getFieldValue returns it as the present-or-absent answer for name.
        /// </summary>
        public bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
		{
			get { return this.nameField; }
			set 
			{ 
				this.nameField = value;
				// The flag is raised on every assignment, including null, so a name set to null
				// still reports as set.
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of nameFieldSpecified, because the empty setter ignores any
		/// assignment; isentityIdSet and isidSet behave the same way.
		/// </summary>
		public bool isnameSet{
			get{ return nameFieldSpecified;}
			set{}
		}
//__________________________________________________________________________________________
        private int entityIdField;
        public bool entityIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityId
		{
			get { return this.entityIdField; }
			set 
			{ 
				this.entityIdField = value;
				// An int can never be null, so this flag is the only way to tell an assigned 0
				// from a field that was never set.
				entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet{
			get{ return entityIdFieldSpecified;}
			set{}
		}
//__________________________________________________________________________________________
        private int idField;
        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
		{
			get { return this.idField; }
			set 
			{ 
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet{
			get{ return idFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("EntityRegion", "PrireVio", 2013697239);
        }

		/// <summary>
		/// Writes the boxed current value and returns the field's specified flag, so a fresh object
		/// yields 0 or null together with false, and callers must test the result before using
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
            // The last decimal digit picks a branch and the exact id is then compared: 11829342 %
            // 10 is 2, so it reaches case 2 and matches, while 12 also reaches case 2 but fails
            // the check and returns false with fieldValue untouched.
            switch (fieldId % 10){
                case 2:
                    if (fieldId == 11829342){
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                return false;
                case 5:
                    if (fieldId == 3355){
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                return false;
                case 7:
                    if (fieldId == 3373707){
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>No runtime type checking is done.</summary>
		public override void setFieldValue(int fieldId,Object fieldValue){
            // Ids that match no case are ignored without error, and this includes the 0 that
            // getNameToFieldId returns for unknown names.
            switch (fieldId % 10){
                case 2:
                    if (fieldId == 11829342){
                        // Unboxing a null or a non-int throws here, and a successful set also
                        // raises entityIdFieldSpecified through the property.
                        this.entityId = (int)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 3355){
                        this.id = (int)fieldValue;
                    }
                break;
                case 7:
                    if (fieldId == 3373707){
                        // A null passes the string cast and still marks name as set.
                        this.name = (string)fieldValue;
                    }
                break;
            }
        }

		/// <summary>
		/// No field of this class is a list, so the empty switch returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "name":
                    return 3373707;
                case "entityId":
                    return 11829342;
                case "id":
                    return 3355;
            }
            // 0 stands for an unknown name, and no method in this class has a case for it, so a 0
            // id reads as false, writes nothing and has no Fdef.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 2:
                    if (fieldId == 11829342){
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.TypeInt, 11829342, false, false);
                    }
                return null;
                case 5:
                    if (fieldId == 3355){
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt, 3355, false, false);
                    }
                return null;
                case 7:
                    if (fieldId == 3373707){
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false);
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Fields are listed in declaration order, with the same ids and flags that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.TypeInt, 11829342, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt, 3355, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the property's declaration, so each field offers
        /// XmlAttribute and DataMemberAttr. A known id with any other attribute kind gives null,
        /// and an unknown id falls through to the last return, which is also null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 2:
                    if (fieldId == 11829342){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var XmlAttribute = new XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 3355){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var XmlAttribute = new XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 3373707){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var XmlAttribute = new XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        return null;
                    }
                break;
            }
			return null;
		}

        /// <summary>
        /// Rebuilds the class-level attributes, copying the XmlRoot element name, Namespace and
        /// IsNullable from the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableClassAttr:
                    var SerializableClassAttr = new System.SerializableAttribute();
                    return SerializableClassAttr;
                case XmlManagedMsg.AttributeEnum.XmlClass:
                    var XmlClass = new XmlRootAttribute("CVModels_EntityRegion");
                    XmlClass.Namespace = "";
                    XmlClass.IsNullable = false;
                    return XmlClass;
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    var DataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return DataContractAttr;
            }
            return null;
		}
    }
}
