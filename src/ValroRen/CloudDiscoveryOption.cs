/*
 * Carries cloud discovery options as two XML attributes, a vendor enumeration value and an integer
 * connection ID, each paired with a public flag that its property setter raises. The ID-based
 * overrides read, write and describe those two fields by fixed IDs, dispatching on fieldId % 10
 * and then on the full ID. getNameToFieldId maps the names to the same IDs. Both fields are value
 * types, so for a matching ID getFieldValue always writes out a value, and its return flag is the
 * only sign of whether that value was assigned.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDiscoveryOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDiscoveryOption : CSMessageBase
    {
        
        private CommonDataContract.VSVendor vendorTypeField;
        
        /// <summary>
        /// Tells an assigned vendorType apart from the enum default that an unassigned field holds;
        /// it is set by the setter and never cleared here.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        private int connectionIdField;

        /// <summary>
        /// Likewise separates an assigned connectionId from the 0 an unassigned int holds.
        /// </summary>
        public bool connectionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; this follows only the vendorType setter or direct writes to
        /// vendorTypeFieldSpecified.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int connectionId {
            get {
                return this.connectionIdField;
            }
            set {
                // Assigning 0 still marks the ID as set, so a 0 from the getter with
                // isconnectionIdSet false means the ID was never assigned, not that a zero was
                // stored.
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }

        public bool isconnectionIdSet {
            get {
                return this.connectionIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "CloudDiscoveryOption" , "ValroRen" , 204747632);
        }

        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // 10504345 % 10 is 5 and 6472866 % 10 is 6. Once the digit selects a branch the full
            // ID must still match, so any other ID returns false and leaves fieldValue untouched.
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 10504345) // connectionId
                    {
                        // The int is boxed into fieldValue even when unset; in that case it is 0
                        // and the method returns false.
                        fieldValue = this.connectionId;

                        bool evalRes = this.connectionIdFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
                case 6:
                    if (fieldId == 6472866) // vendorType
                    {
                        // The same applies to the enum: an unset field yields its default value,
                        // with false.
                        fieldValue = this.vendorType;

                        bool evalRes = this.vendorTypeFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue( int fieldId , object fieldValue )
        {
            // Writing through the properties raises each flag; an unknown ID changes nothing.
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 10504345) // connectionId
                    {
                        // Unboxing needs a boxed int, so null or any other boxed type, such as a
                        // long, throws.
                        this.connectionId = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) // vendorType
                    {
                        // The unboxing accepts a boxed VSVendor or a boxed value of the enum's
                        // underlying type; other types or null throw.
                        this.vendorType = (CommonDataContract . VSVendor)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for any ID.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "connectionId":
                    return 10504345;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // vendorType is the only descriptor typed t_Enumeration and the only one with the last
            // argument true; connectionId is a plain t_int.
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 10504345) // connectionId
                    {
                        return ( new XmlManagedMsg.Fdef ( "connectionId" , XmlManagedMsg.PrimitiveType.t_int , 10504345 , false , false ) );
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866) // vendorType
                    {
                        return ( new XmlManagedMsg.Fdef ( "vendorType" , XmlManagedMsg.PrimitiveType.t_Enumeration , 6472866 , false , true ) );
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// These are the same descriptors getFieldDef returns; adding a field means updating both
        /// methods and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vendorType" , XmlManagedMsg.PrimitiveType.t_Enumeration , 6472866 , false , true ) ,
                new XmlManagedMsg.Fdef("connectionId" , XmlManagedMsg.PrimitiveType.t_int , 10504345 , false , false )
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and IMWSDataMember, matching their serialization as
            // attributes; other kinds and IDs give null.
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 10504345) // connectionId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (  );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember (  );
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) // vendorType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute (  );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember (  );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result names the root element TMMsg_CloudDiscoveryOption with an empty
        /// namespace; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute (  );
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDiscoveryOption") { Namespace = "" , IsNullable = false } ;
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		            return new XmlManagedMsg.IMWSDataContract (  );
            }
            return null;
        }
    }
}
