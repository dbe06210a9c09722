/*
 * A serializable message holding an end time as a long XML attribute and a list of error strings
 * written as repeated elements. Each setter raises a Specified flag, so an unassigned endTime can
 * be told apart from one set to 0. The CSMessageBase overrides expose both values through numeric
 * ids: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by id,
 * and the other overrides describe the fields and their attributes. Each id must stay the same
 * across all of them.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
        /// <summary>
        /// The root element name here must match the XmlRootAttribute that getClassAttribute
        /// builds.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_DiscoveryOperationDetails", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class DiscoveryOperationDetails : CSMessageBase
        {
            /// <summary>
            /// Defaults to 0 until assigned. Its flag shows whether that 0 was assigned or is only
            /// the default.
            /// </summary>
            private long endTimeField;

            /// <summary>
            /// Raised by the endTime setter. As a public field, callers can also clear it.
            /// </summary>
            public bool endTimeFieldSpecified;

            /// <summary>
            /// May be null. getFieldValue substitutes an empty list for the caller when it is.
            /// </summary>
            private System.Collections.Generic.List<string> errorsField;

            public bool errorsFieldSpecified;

            /// <summary>
            /// A long written as an XML attribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public long endTime
            {
                get
                {
                    return this.endTimeField;
                }
                set
                {
                    this.endTimeField = value;
                    this.endTimeFieldSpecified = true;
                }
            }

            public bool isendTimeSet
            {
                get
                {
                    return endTimeFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Each string in the list is written as its own "errors" element, with no wrapper
            /// element around them.
            /// </summary>
            [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute ("String")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<string>  errors
            {
                get
                {
                    return this.errorsField;
                }
                set
                {
                    this.errorsField = value;
                    // Assigning a list, even null, marks the field specified. Adding to a list
                    // that already exists does not.
                    this.errorsFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter discards what is assigned. The value comes only from the errors setter or
            /// a direct write to errorsFieldSpecified.
            /// </summary>
            public bool iserrorsSet
            {
                get
                {
                    return errorsFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call with the class name, the namespace and a fixed
            /// numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("DiscoveryOperationDetails", "PrireVio",
						  2017848459);
            }

            /// <summary>
            /// Dispatch goes on the last digit, then on the full id. Example: 3369544 % 10 = 4
            /// selects case 4, which matches this id and returns endTime with its flag. An unknown
            /// id returns false and leaves fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 13987691:
                                // A null list becomes a new empty list for the caller, and the
                                // result is false, so the field reads as unset.
                                if (errors == null)
                                 {
                                     fieldValue = new System.Collections.Generic.List<string> () ;
                                     return false;
                                 }
                                 fieldValue = errors;
                                 return errorsFieldSpecified;
                            
                        }
						return false;
                    case 4:
                        switch (fieldId)
                        {
                            case 3369544:
                                fieldValue = endTime;
                                return endTimeFieldSpecified;
                            
                        }
						return false;
                }
                return false;
            }

            /// <summary>
            /// Unknown ids are ignored. A matched id goes through the property setter and raises
            /// its Specified flag.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 1:
                    switch ( fieldId ) 
                        {
                            case 13987691:
                                errors = (System.Collections.Generic.List<string>)fieldValue;
                                break;
                            
                        }
						break;	
                    case 4:
                    switch ( fieldId ) 
                        {
                            case 3369544:
                                // Unboxing needs a boxed long exactly. A boxed int throws
                                // InvalidCastException and a null throws NullReferenceException,
                                // so even small whole numbers must be passed as long.
                                endTime = (long)fieldValue;
                                break;
                            
                        }
						break;	
                }
            }

            /// <summary>
            /// Neither field has an element type that this method creates. The string list is
            /// included, so every id returns null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive on the two property names. Any other name
            /// returns 0, which no accessor matches.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {

                    
                    case "endTime":
						return 3369544;
						
					case "errors":
						return 13987691;
						
                }
				return 0;
            }

            /// <summary>
            /// Same two-step dispatch as getFieldValue. The errors descriptor is marked String with
            /// isCollection true; endTime is a single Long.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {

		         switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 13987691:
        							   return new XmlManagedMsg.Fdef (name : "errors", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 13987691, isCollection : true, isServiceReference : false);
                            
                        }
        						return null;
                    case 4:
                        switch (fieldId)
                        {
                            case 3369544:
        							   return new XmlManagedMsg.Fdef (name : "endTime", primitiveType : XmlManagedMsg.PrimitiveType.Long, fieldId : 3369544, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list of both descriptors on each call, so callers may change it freely.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                 return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef (name : "endTime", primitiveType : XmlManagedMsg.PrimitiveType.Long, fieldId : 3369544, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "errors", primitiveType : XmlManagedMsg.PrimitiveType.String, fieldId : 13987691, isCollection : true, isServiceReference : false)
		};
            }

            /// <summary>
            /// Rebuilds the declared attributes: for errors an unqualified XmlElement named
            /// "errors", a List attribute and a data-member marker; for endTime an XmlAttribute and
            /// a data-member marker. Any other kind or id returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 13987691:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							 case XmlManagedMsg.AttributeEnum.List:
										return new XmlManagedMsg.ListAttribute ("String");
									
							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                    case 4:
                        switch (fieldId)
                        {
                            case 3369544:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;

							 case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember ();
									
                            
                        }
						return null;
                            
                        }
						break;	
                }
                return null;
            }

            /// <summary>
            /// Returns the runtime counterparts of the three class-level attributes; any other kind
            /// returns null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                 switch (attributeName)
                        {
							 case XmlManagedMsg.AttributeEnum.Serializable:
								        return new System.SerializableAttribute() ;

							 case XmlManagedMsg.AttributeEnum.XmlRoot:
								        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryOperationDetails" ) { Namespace="", IsNullable=false };

                            case XmlManagedMsg.AttributeEnum.DataContract:
                                       return new XmlManagedMsg.IMWSDataContract ();
                                    
                        }
						return null;

            }

        }

}
