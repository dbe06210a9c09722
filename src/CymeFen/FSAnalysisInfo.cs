/*
 * Holds a message made of three optional lists: user entries, file system names and group entries.
 * It exposes them as XML-serializable properties and also through the field-id methods inherited
 * from CSMessageBase. Each property setter stores its list and raises a matching specified flag,
 * which getFieldValue returns, so generic code can tell an assigned list from one never set. Every
 * id-based method first switches on fieldId % 10 and then compares the exact id, and
 * getNameToFieldId turns property names into those ids. getElementInstance creates the FSUser and
 * FSGroup objects used to fill the two object lists item by item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Xml;

namespace CymeFen
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_FSAnalysisInfo", Namespace = "", IsNullable = false)]
    public partial class FSAnalysisInfo : CSMessageBase
    {
        /// <summary>
        /// Backing list for user; it stays null until assigned, and getFieldValue treats null as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<FSUser> userField;

        /// <summary>
        /// Raised by the user setter even when the assigned list is null; nothing in this class
        /// lowers it, but as a public field any code can write it.
        /// </summary>
        public bool userFieldSpecified;

        /// <summary>
        /// Backing list of plain strings; unlike the two object lists, it has no element factory in
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<string> fileSystemNameField;

        public bool fileSystemNameFieldSpecified;

        /// <summary>
        /// Backing list for group, paired with groupFieldSpecified in the same way as the user list
        /// with its flag.
        /// </summary>
        private System.Collections.Generic.List<FSGroup> groupField;

        public bool groupFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified "user" element directly under the root, with no wrapping element around the
        /// items.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("CymeFen.FSUser")]
        [System.Xml.Serialization.XmlElementAttribute("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FSUser> user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Raised after storing, also for null or empty lists, so specified means assigned
                // rather than non-empty.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards the assigned value, so the flag changes
        /// only through the user setter.
        /// </summary>
        public Boolean isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The items are strings, so each becomes a repeated "fileSystemName" element holding text;
        /// the List attribute names "String" instead of a class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("fileSystemName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> fileSystemName
        {
            get
            {
                return this.fileSystemNameField;
            }
            set
            {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored in the same way as isuserSet.
        /// </summary>
        public Boolean isfileSystemNameSet
        {
            get
            {
                return this.fileSystemNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("CymeFen.FSGroup")]
        [System.Xml.Serialization.XmlElementAttribute("group", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FSGroup> group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public Boolean isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override  Cdef getClassDef()
            {
                return new Cdef("FSAnalysisInfo", "CymeFen", 263311127);
            }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it was
        /// specified. For an unknown id, fieldValue stays as passed in and the result is false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets on the last decimal digit before the exact compare: 6871030 % 10 = 0,
                // while 3599307 and 14743167 both end in 7 and share case 7. A negative id gives a
                // negative remainder and matches no case.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 6871030)
                        {
                            // A null list yields a new empty list and false, so callers always
                            // receive a non-null list; that empty list is not stored back into the
                            // field.
                            if ((this.fileSystemName == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                                
                            }
                            else
                            {
                                // The stored instance itself is handed out, so changes made
                                // through fieldValue also change this message.
                                fieldValue = this.fileSystemName;
                                return this.fileSystemNameFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 3599307)
                        {
                            if ((this.user == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FSUser>();
                                return false;
                                
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                        else if (fieldId == 14743167)
                        {
                            if ((this.group == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FSGroup>();
                                return false;
                                
                            }
                            else
                            {
                                fieldValue = this.group;
                                return this.groupFieldSpecified;
                            }
                        }
                        break;
                }
                return false;
            }

        /// <summary>
        /// Stores by id through the public properties, so each store raises the matching flag. The
        /// value is cast to the exact list type: another type throws InvalidCastException, and null
        /// passes the cast and is stored with the flag raised. Unknown ids are ignored silently.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        this.fileSystemName = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = ((System.Collections.Generic.List<FSUser>)(fieldValue));
                    }
                    else if (fieldId == 14743167)
                    {
                        this.group = ((System.Collections.Generic.List<FSGroup>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for an object-list field, FSUser for 3599307 and FSGroup for
        /// 14743167. The string list 6871030 and any unknown id give null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new FSUser();
                    }
                    else if (fieldId == 14743167)
                    {
                        return new FSGroup();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Any other name
        /// returns 0, and because 0 % 10 = 0 but 0 differs from 6871030, that id then matches
        /// nothing in the other methods.
        /// </summary>
        public override  int getNameToFieldId(String fieldName){
                switch (fieldName)
                {
                    case "user" :
                        return 3599307;
                    case "fileSystemName" :
                        return 6871030;
                    case "group" :
                        return 14743167;
                    default:
                        return 0;
                }
            }
        /// <summary>
        /// Builds a new Fdef on each call from name, element type, id and two flags. The fourth
        /// argument is true for all three list fields here, while the scalar fields of FSUser and
        /// FSGroup pass false. Unknown ids give null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        // The type given is that of an element, a string, not of the list.
                        return new Fdef("fileSystemName", PrimitiveType.IMTYPE_STRING, 6871030, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.IMTYPE_OBJECT, 3599307, true, false);
                    }
                    else if (fieldId == 14743167)
                    {
                        return new Fdef("group", PrimitiveType.IMTYPE_OBJECT, 14743167, true, false);
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// Returns a new list on each call, in declaration order user, fileSystemName, group,
            /// with the same values getFieldDef returns one by one.
            /// </summary>
            public override   System.Collections.Generic.List<Fdef> getAllFields(){
                List<Fdef> fieldList = new List<Fdef>();
                        fieldList.Add(new Fdef("user", PrimitiveType.IMTYPE_OBJECT, 3599307, true, false));
                        fieldList.Add(new Fdef("fileSystemName", PrimitiveType.IMTYPE_STRING, 6871030, true, false));
                        fieldList.Add(new Fdef("group", PrimitiveType.IMTYPE_OBJECT, 14743167, true, false));
                        return fieldList;
                }

        /// <summary>
        /// Rebuilds, for one field, the attribute of a given kind that its property carries, as a
        /// new instance on each call. A kind not listed for that field falls out of the inner
        /// switch to the outer break and returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileSystemName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The list type names here use the LANBETECServerMsg prefix, while the
                                // List attribute on the property uses CymeFen.
                                return new ListAttribute("LANBETECServerMsg.FSUser");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("group") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LANBETECServerMsg.FSGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class-level XmlRoot and Serializable attributes, plus
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_FSAnalysisInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
