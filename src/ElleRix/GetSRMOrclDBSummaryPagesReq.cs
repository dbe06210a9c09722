/*
 * Defines a request message that carries one unsigned 64-bit identifier, dbId, and exposes it both
 * to the .NET XML serializer through attributes and to the XmlManagedMsg framework through
 * overridden lookup methods. The framework addresses the field by the numeric id 3075641:
 * getNameToFieldId maps the name to it, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on it. Writing dbId through its property sets a public flag, and
 * getFieldValue reports that flag so a caller can tell an unset id from an explicit zero.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace ElleRix
{
    /// <summary>
    /// Serialized as the root element LANBETECGui_GetSRMOrclDBSummaryPagesReq with no namespace;
    /// getClassAttribute rebuilds these same class attributes on request and has to be kept in step
    /// with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclDBSummaryPagesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
    public class GetSRMOrclDBSummaryPagesReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for dbId; it starts at 0, so the flag below is what separates an unset id
        /// from a real 0.
        /// </summary>
        private ulong dbIdField;
        public bool dbIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            // Any assignment, including 0, marks the field as present; only writing the public
            // flag directly clears it again.
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property always mirrors
        /// dbIdFieldSpecified.
        /// </summary>
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {}
        }

		#region IMessage

        /// <summary>
        /// Return meta data for this class.
        /// </summary>
        /// <remarks>
        /// Meta data here will allow the xml manager to construct a
        /// serializer on the fly.
        /// </remarks>
        public override Cdef getClassDef()  {
            // The third argument works out to 268435456 + 302 = 268435758.
            return new Cdef("GetSRMOrclDBSummaryPagesReq",
                             "ElleRix", (1 << 28) + 302); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly: 3075641 % 10
            // is 1. A negative id gives a negative remainder, lands in default and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) {
                        fieldValue = dbId;
                        // The value is copied out even when unset, so fieldValue holds 0 while the
                        // return value is false.
                        return dbIdFieldSpecified;
                    } else
                        return false;
                default:
                    return false;
            } // swtich
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // fieldValue must be a boxed ulong: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException on unboxing. Unknown ids are silently
                    // ignored.
                    if (fieldId == 3075641) 
                        dbId = (ulong)fieldValue;
                    break;
            } // swtich
        }
        
        /// <summary>
        /// dbId is a primitive, so there is no element type to instantiate and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            } // switch
        }  
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbId":
                    return 3075641;
				default:
					// Unknown names map to 0, which no lookup in this class accepts as an id.
					return 0;
            }
        }

       /// <summary>
       /// Must return the same definition as the single entry in getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) 
                        return new Fdef("dbId", PrimitiveType.UInt64Type, 
                                 3075641u, false, false); 
                    else
                        return null;
                default:
                    return null;
            } // swtich
        }        

        /// <summary>
        /// Return a list of all the fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{ 
                new Fdef("dbId", PrimitiveType.UInt64Type, 3075641u, false, false),
        };
        }

        /// <summary>
        /// Return a declared or undefined attribute for a field
        /// </summary>
        /// <param name="fieldId">Field Id (implies a field)</param>
        /// <param name="attributeName"> Attribute to be returned</param>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                      XmlManagedMsg.AttributeEnum attributeName) {
            // dbId reports XmlAttribute and DataMember, matching the attributes on its property;
            // any other attribute or id gives null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3075641) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    } else { 
                        return null;
                    } // if-then-else
                default: 
                    return null;
            } // swtich
        }

        /// <summary>
        /// Return a class attribute based on the attribute name.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The root name and settings returned here must match the XmlRoot attribute declared
            // on the class.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclDBSummaryPagesReq")
                                      { Namespace="", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // swtich
        }
        #endregion
    }

}
