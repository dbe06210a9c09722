/*
 * Holds the reply to a minimal index database lock request: a boolean status and a reason string,
 * each with a flag that records whether it was assigned. The same CSMessageBase overrides as the
 * other messages let a generic layer turn names into ids and read, write or describe these two
 * fields by id, switching on the id's last digit and then the full id.
 */
using System;
using System.Xml.Serialization;
using CVC = IndexingDataContract;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MinimalLockIdxDBResp : CSMessageBase {
	
	private string reasonField;

        /// <summary>
        /// Public presence flag raised only by the reason setter; nothing here clears it.
        /// </summary>
        public bool reasonFieldSpecified;
		
	private bool statusField;

        public bool statusFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason{
            get { return this.reasonField; }
            set { this.reasonField = value; this.reasonFieldSpecified = true; }
        }
        public bool isreasonSet {
            get { return this.reasonFieldSpecified; }
            set { ;}
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool status{
            get { return this.statusField; }
            // Because the flag is raised on every assignment, an explicit status of false can be
            // told apart from a status that was never set, which also reads as false.
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { ;}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("MinimalLockIdxDBResp", "IndexingDataContract", 805436799) ;
        }

        /// <summary>
        /// Dispatch by last digit: 13488114 % 10 = 4 selects status, and 4559428 % 10 = 8 selects
        /// reason. The value is copied out and the presence flag is returned; an unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status ;
                        return this.statusFieldSpecified ;
                    }
                return false ;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.reason ;
                        return this.reasonFieldSpecified ;
                    }
                return false ;
            }
            return false ;
        }

        /// <summary>
        /// Unboxes to bool for status, which throws on null or on any other boxed type; reason
        /// accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (bool) fieldValue;
                    }
                    break ;
                        
                case 8:
                    if (fieldId == 4559428)
                    {
                        this.reason = (string) fieldValue;
                    }
                    break ;
                        
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null ;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "reason":
                    return 4559428 ;
                case "status":
                    return 13488114 ;
            }
            return 0 ;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimType_Boolean, 13488114, false, false ) ;
                    }
                    break ;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.PrimType_String, 4559428, false, false ) ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// A new two-entry list is built on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.PrimType_String, 4559428, false, false ), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimType_Boolean, 13488114, false, false ), 
            } ; 
        }

        /// <summary>
        /// Both fields are XML attributes and data members; any other attribute kind or an unknown
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrEnum_XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute () ; 
                            
                            case XmlManagedMsg.AttributeEnum.AttrEnum_DataMember:
                                return new  XmlManagedMsg.IMWSDataMember() ;
                        }
                        return null ;
                    }
                    break ;
            }
            return null ;
        }
        /// <summary>
        /// Recreates the class-level attributes on each call; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Indexing_MinimalLockIdxDBResp") { Namespace="" , IsNullable = false} ;
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract:
                    return new  XmlManagedMsg.IMWSDataContract ();
            }
            return null ;
        }
    }
}
