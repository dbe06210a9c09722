/*
 * A message type carrying two optional string attributes, name and id, reachable both as plain
 * properties and through an integer-keyed field interface inherited from CSMessageBase. Each
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from an untouched one. Numeric ids are dispatched on fieldId
 * % 10 and then confirmed by exact match, and getNameToFieldId yields those same ids, so a name
 * lookup followed by get, set or getFieldDef reaches the same member.
 */
namespace PrireVio
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SelectAuthenticationType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SelectAuthenticationType : CSMessageBase
    {
        
        private string nameField;

        /// <summary>
        /// Only the name setter raises this flag within this class, and nothing here clears it;
        /// assigning null still counts, so after name = null getFieldValue hands back null and
        /// returns true.
        /// </summary>
        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing isnameSet never changes the flag; only
        /// assigning name does.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }

            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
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

        /// <summary>
        /// Same pattern as isnameSet: the flag follows idFieldSpecified and writes are ignored.
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }

            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectAuthenticationType", "PrireVio", ((uint)(2014197774)));
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the case (3355 % 10 = 5, 3373707 % 10 = 7), and the exact
            // comparison inside each case rejects other ids that share that last digit.
            switch (fieldId % 10)
            {



            case 5: /*3355*/
                if (fieldId == 3355) /*id*/
                {
                    fieldValue = id;

                    // fieldValue is written before the flag is known, so an unset id yields null
                    // with a false result; for unknown ids fieldValue is left untouched and false
                    // is returned.
                    return idFieldSpecified;
                }

                return false;





            case 7: /*3373707*/
                if (fieldId == 3373707) /*name*/
                {
                    fieldValue = name;

                    return nameFieldSpecified;
                }

                return false;








            default:
                return false;
            }
        }


        /// <summary>
        /// Values are cast with (string), so a non-string object throws InvalidCastException, while
        /// null passes the cast; unknown ids fall through silently without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // fieldIds tail
            switch (fieldId % 10)
            {



            case 5: /*3355*/
                if (fieldId == 3355) /*id*/
                {
                    // Assigning through the property rather than the backing field is what raises
                    // idFieldSpecified, so later getFieldValue calls report the field as set.
                    id = (string)fieldValue;

                    return;
                }

                break;



            case 7: /*3373707*/
                if (fieldId == 3373707) /*name*/ {
                    name = (string)fieldValue;

                    return;
                }
                break;
            default:
                break;
            }
        }


        /// <summary>
        /// Neither field is an element-typed child, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {




            default:
                return null;
            }
        }


        /// <summary>
        /// Matching is case-sensitive; any other string returns 0, and since 0 % 10 = 0 lands in
        /// the default branches, that id is rejected by every other lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "name": return 3373707;

            case "id": return 3355;



            default: return 0;
            }
        }




        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {



            case 5: /*3355*/
                if (fieldId == 3355) /*id*/
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pString, 3355u, false, false);
                }

                break;





            case 7: /*3373707*/
                if (fieldId == 3373707) /*name*/
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pString, 3373707u, false, false);
                }

                break;








            default:
                return null;
            }

            // Reached when the remainder matched a case but the exact id did not, for example 15
            // lands in case 5 and falls out here.
            return null;
        }

        /// <summary>
        /// A new list is built on each call, listing name before id, with the same Fdef values
        /// getFieldDef returns for those ids.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {



                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pString, 3373707u, false, false),

                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pString, 3355u, false, false),




            };
        }




        /// <summary>
        /// A fresh attribute object is created per call; ids or attribute kinds not listed,
        /// including anXmlRoot, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                case 5: /*3355*/
                    if (fieldId == 3355) /*id*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.anIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();



                            default: break;
                        }
                    }

                    break;




                case 7: /*3373707*/
                    if (fieldId == 3373707) /*name*/
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.anXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.anIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();



                            default: break;
                        }
                    }

                    break;









                default:
                    break;
            }

            return null;
        }





        /// <summary>
        /// The XmlRoot returned repeats the element name, empty namespace and IsNullable = false
        /// declared on the class; unlisted attribute kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.anSerializable:
                    return new global::System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.anXmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_SelectAuthenticationType") { Namespace = "", IsNullable = false };






                case XmlManagedMsg.AttributeEnum.anIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();





                default:
                    break;
            }

            return null;
        }




    }







}
