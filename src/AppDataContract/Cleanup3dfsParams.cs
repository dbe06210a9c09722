/*
 * Holds three optional values for a cleanup request, all written as XML attributes: a uint shareId
 * and the strings mountDir and shareTarget. Each property is paired with a public Specified flag
 * that its setter raises, so a value that was never assigned can be told apart from one explicitly
 * set to 0 or null. Generic code can read and write the values by number through getNameToFieldId,
 * getFieldValue and setFieldValue instead of by property name. getFieldDef, getAllFields and the
 * two attribute methods describe the same fields and the class using the same numbers. For this to
 * work, each field's number has to be identical in every switch.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Cleanup3dfsParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Cleanup3dfsParams : CSMessageBase {
        
        /// <summary>
        /// Backing value for shareId. As a uint it reads 0 until it is assigned, so only
        /// shareIdFieldSpecified separates an explicit 0 from no value at all.
        /// </summary>
        private uint shareIdField;
        /// <summary>
        /// Public flag that the shareId setter raises. Because it is a plain public field, outside
        /// code can also set or clear it directly without changing the value.
        /// </summary>
        public bool shareIdFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter accepts null and still raises mountDirFieldSpecified, so
        /// a null value can count as set.
        /// </summary>
        private string mountDirField;
        public bool mountDirFieldSpecified;

        private string shareTargetField;
        
        public bool shareTargetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                // The flag is raised on every assignment, including 0. Once raised, nothing in
                // this class lowers it again.
                this.shareIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property leaves
        /// the flag as it is; only the shareId setter or a direct write to the public field changes
        /// it.
        /// </summary>
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDir {
            get {
                return this.mountDirField;
            }
            set {
                this.mountDirField = value;
                this.mountDirFieldSpecified = true;
            }
        }
        
        public bool ismountDirSet
        {
            get
            {
                return this.mountDirFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareTarget {
            get {
                return this.shareTargetField;
            }
            set {
                this.shareTargetField = value;
                this.shareTargetFieldSpecified = true;
            }
        }
        
        public bool isshareTargetSet
        {
            get
            {
                return this.shareTargetFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by its name, its namespace and a fixed numeric constant. Each
            // call returns a new Cdef built from the same three values.
            return new XmlManagedMsg.Cdef("Cleanup3dfsParams", "AppDataContract", 515236808);
        }


        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Copies the current value into fieldValue and returns the field's Specified flag. For
            // example, on a new instance, id 7396698 yields fieldValue = 0 (boxed) and returns
            // false. An unknown id leaves fieldValue as the caller passed it and returns false.
            switch (fieldId)
            {
                /* shareTarget */
                case 8325712:
                        fieldValue = shareTarget;
                        return shareTargetFieldSpecified;
                /* mountDir */
                case 10399156:
                        fieldValue = mountDir;
                        return mountDirFieldSpecified;
                /* shareId */
                case 7396698:
                        // The uint is boxed into the object reference, so fieldValue holds a copy
                        // rather than a link to the field.
                        fieldValue = shareId;
                        return shareIdFieldSpecified;
                default:
                    break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// with a direct assignment. Each cast needs the exact runtime type: a boxed int for
        /// shareId throws InvalidCastException, and null for shareId throws NullReferenceException.
        /// Null for either string field is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                /* shareTarget */
                case 8325712:
                    shareTarget = (string)fieldValue;
                    break;
                /* mountDir */
                case 10399156:
                    mountDir = (string)fieldValue;
                    break;
                /* shareId */
                case 7396698:
                    shareId = (uint)fieldValue;
                    break;
                // An unknown id is ignored with no error, so a mistyped number changes nothing.
                default:
                    break;
            }
        }


        public override Object getElementInstance(Int32 fieldId)
        {

            // The switch has only a default branch, so this class returns null for every id; none
            // of its fields is a list of messages.
            switch (fieldId) {
            
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to the number that every other method here switches on. The match
        /// is exact and case-sensitive: "ShareId" falls to default. Unknown names return 0, which
        /// no field uses, so passing that 0 on to the other methods reaches their default branches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "shareId":
                    return 7396698;

                case "mountDir":
                    return 10399156;

                case "shareTarget":
                    return 8325712;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

            // Returns a new Fdef with the field's name, its primitive type and its number, or null
            // for an unknown id. The cases must match the ones in getAllFields.
            switch (fieldId)
            {
                /* shareTarget */
                case 8325712:
                    return new XmlManagedMsg.Fdef("shareTarget", XmlManagedMsg.PrimitiveType.Primitive_STRING, 8325712, false, false);
                /* mountDir */
                case 10399156:
                    return new XmlManagedMsg.Fdef("mountDir", XmlManagedMsg.PrimitiveType.Primitive_STRING, 10399156, false, false);
                /* shareId */
                case 7396698:
                    return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.Primitive_UINT, 7396698, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a new list on every call, so a caller may change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.Primitive_UINT, 7396698, false, false),
                                                   new XmlManagedMsg.Fdef("mountDir", XmlManagedMsg.PrimitiveType.Primitive_STRING, 10399156, false, false),
                                                   new XmlManagedMsg.Fdef("shareTarget", XmlManagedMsg.PrimitiveType.Primitive_STRING, 8325712, false, false)
			                                      };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes. Each one answers only xmlAttribute and
            // dataMember, with a new attribute instance every time; asking for xmlElement or any
            // other kind returns null.
            switch (fieldId)
            {
                /* shareTarget */
                case 8325712:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* mountDir */
                case 10399156:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* shareId */
                case 7396698:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		    // Mirrors the three attributes on the class declaration. The root element is
		    // App_Cleanup3dfsParams, with an empty namespace and IsNullable false. Any other kind
		    // returns null.
		    switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute ();
		        case XmlManagedMsg.AttributeEnum.xmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute ("App_Cleanup3dfsParams") { Namespace = "", IsNullable = false };
	            case XmlManagedMsg.AttributeEnum.dataContract:
			        return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
