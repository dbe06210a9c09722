/*
 * Carries a single integer request ID for a job option message, written as an XML attribute and
 * tracked by a public flag that its setter raises. The ID-based overrides read, write and describe
 * that one field through ID 6067210, and getNameToFieldId maps the name requestId to it.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GDPRJobOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDPRJobOption : CSMessageBase
    {
        private int requestIdField;
        
        /// <summary>
        /// Tells an assigned requestId, including an assigned 0, from the default 0 of an
        /// unassigned int; this class never resets it, though outside code can write it.
        /// </summary>
        public bool requestIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the requestId setter or a direct write to
        /// requestIdFieldSpecified changes the flag.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "GDPRJobOption" , "ValroRen" , 205619635);
        }

        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // 6067210 % 10 is 0, so this branch also catches the ID 0 that getNameToFieldId
            // returns for an unknown name. The full comparison then rejects that ID and false is
            // returned.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 6067210) // requestId
                    {
                        // The value is boxed even when never assigned, giving 0 with a false
                        // result.
                        fieldValue = this.requestId;

                        bool evalRes = this.requestIdFieldSpecified;
                        return evalRes ;
						 
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue( int fieldId , object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 6067210) // requestId
                    {
                        // Unboxing needs a boxed int, so null or another type throws. A successful
                        // write marks requestId as set.
                        this.requestId = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so no element instance is ever created and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName )
        {
            // The name is matched exactly and case-sensitively; anything else returns 0.
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Each call builds a new descriptor. Any ID but 6067210, including 0, yields null.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 6067210) // requestId
                    {
                        return ( new XmlManagedMsg.Fdef ( "requestId" , XmlManagedMsg.PrimitiveType.t_int , 6067210 , false , false ) );
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The single entry matches what getFieldDef returns; add to both if a field is added.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("requestId" , XmlManagedMsg.PrimitiveType.t_int , 6067210 , false , false )
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and IMWSDataMember are answered for requestId; other kinds and IDs
            // give null.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 6067210) // requestId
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
        /// The XmlRoot result names the root element TMMsg_GDPRJobOption with an empty namespace;
        /// kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute (  );
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GDPRJobOption") { Namespace = "" , IsNullable = false } ;
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		            return new XmlManagedMsg.IMWSDataContract (  );
            }
            return null;
        }
    }
}
