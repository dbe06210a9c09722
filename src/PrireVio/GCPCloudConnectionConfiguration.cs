/*
 * A serializable message holding a bool written as an XML attribute and a list of CloudAccount
 * entries written as repeated child elements. The setters raise Specified flags, so an unassigned
 * bool is distinguishable from false and an unassigned list from one assigned null. The
 * CSMessageBase overrides read, write and describe both values through numeric ids, dispatching
 * first on each id's last decimal digit. getElementInstance creates new list entries for the
 * collection. Any id change has to be made across all of these methods together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
        /// <summary>
        /// The XML root name here is repeated in getClassAttribute, and the two must stay
        /// identical.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_GCPCloudConnectionConfiguration", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class GCPCloudConnectionConfiguration : CSMessageBase
        {
            /// <summary>
            /// Holds the project entries. It may be null, and getFieldValue substitutes an empty
            /// list for the caller when it is.
            /// </summary>
            private System.Collections.Generic.List<PrireVio.CloudAccount> projectsField;

            /// <summary>
            /// Raised only when the list reference is assigned, including null. It is not raised by
            /// adding items to an existing list.
            /// </summary>
            public bool projectsFieldSpecified;

            /// <summary>
            /// Defaults to false. The companion flag records whether false was actually assigned.
            /// </summary>
            private bool discoverAllProjectsField;

            public bool discoverAllProjectsFieldSpecified;

            /// <summary>
            /// Each entry is written as its own "projects" child element, not inside a wrapper
            /// element.
            /// </summary>
            [System.Xml.Serialization.XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute ("PrireVio.CloudAccount")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<PrireVio.CloudAccount>  projects
            {
                get
                {
                    return this.projectsField;
                }
                set
                {
                    this.projectsField = value;
                    this.projectsFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter ignores assignments. The flag changes only through the projects setter or
            /// a direct write to projectsFieldSpecified.
            /// </summary>
            public bool isprojectsSet
            {
                get
                {
                    return projectsFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// A bool written as an XML attribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool discoverAllProjects
            {
                get
                {
                    return this.discoverAllProjectsField;
                }
                set
                {
                    this.discoverAllProjectsField = value;
                    this.discoverAllProjectsFieldSpecified = true;
                }
            }

            public bool isdiscoverAllProjectsSet
            {
                get
                {
                    return discoverAllProjectsFieldSpecified;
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
                return new XmlManagedMsg.Cdef("GCPCloudConnectionConfiguration", "PrireVio",
						  2021031383);
            }

            /// <summary>
            /// Dispatch goes on fieldId % 10, then on the exact id. The result is the Specified
            /// flag, and unknown ids return false with fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10)
                {
                    // 8788370 % 10 = 0. An unknown name, which getNameToFieldId maps to 0, also
                    // lands in this case, but 0 does not equal 8788370, so it still returns false.
                    case 0:
                        switch (fieldId)
                        {
                            case 8788370:
                                fieldValue = discoverAllProjects;
                                return discoverAllProjectsFieldSpecified;
                            
                        }
						return false;
                    case 2:
                        switch (fieldId)
                        {
                            case 7936122:
                                 // A null list is replaced by a new empty list for the caller, and
                                 // the result is false, so the field reads as unset.
                                 if (projects == null)
                                 {
                                     fieldValue = new System.Collections.Generic.List<PrireVio.CloudAccount> () ;
                                     return false;
                                 }
                                 fieldValue = projects;
                                 return projectsFieldSpecified;
                            
                        }
						return false;
                }
                return false;
            }

            /// <summary>
            /// Unknown ids are ignored. Matched ids go through the property setters, raising their
            /// Specified flags.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 0:
                    switch ( fieldId ) 
                        {
                            case 8788370:
                                // Unboxing requires a boxed bool. A null or another type throws,
                                // and then neither the value nor its flag changes.
                                discoverAllProjects = (bool)fieldValue;
                                break;
                            
                        }
						break;	
                    case 2:
                    switch ( fieldId ) 
                        {
                            case 7936122:
                                projects = (System.Collections.Generic.List<PrireVio.CloudAccount>)fieldValue;
                                break;
                            
                        }
						break;	
                }
            }

            /// <summary>
            /// For the projects id this returns a new empty CloudAccount to be filled in and added
            /// to the list. Every other id, including the bool field, returns null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    
                    case 2:
                        switch (fieldId)
                        {
                            case 7936122:
                                return new PrireVio.CloudAccount ();

                        }
						return null;
						
						
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive. An unknown name returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {

                    
                    case "projects":
						return 7936122;
						
					case "discoverAllProjects":
						return 8788370;
						
                }
				return 0;
            }

            /// <summary>
            /// Uses the same two-step dispatch as getFieldValue and returns a new descriptor, or
            /// null for an unknown id.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {

		         switch (fieldId%10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 8788370:
        							   return new XmlManagedMsg.Fdef (name : "discoverAllProjects", primitiveType : XmlManagedMsg.PrimitiveType.Bool, fieldId : 8788370, isCollection : false, isServiceReference : false);
                            
                        }
        						return null;
                    case 2:
                        switch (fieldId)
                        {
                            case 7936122:
        							   // Marked as a collection with Complex element type, which
        							   // is why getElementInstance supplies entries for this id.
        							   return new XmlManagedMsg.Fdef (name : "projects", primitiveType : XmlManagedMsg.PrimitiveType.Complex, fieldId : 7936122, isCollection : true, isServiceReference : false);
                            
                        }
        						return null;
						
						
                }
                return null;
            }

            /// <summary>
            /// Builds a new list of both descriptors on each call, matching what getFieldDef
            /// returns for each id.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                 return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef (name : "discoverAllProjects", primitiveType : XmlManagedMsg.PrimitiveType.Bool, fieldId : 8788370, isCollection : false, isServiceReference : false),
			new XmlManagedMsg.Fdef (name : "projects", primitiveType : XmlManagedMsg.PrimitiveType.Complex, fieldId : 7936122, isCollection : true, isServiceReference : false)
		};
            }

            /// <summary>
            /// Rebuilds the declared attributes: XmlAttribute and a data-member marker for the
            /// bool, and an unqualified XmlElement named "projects", a List attribute and a
            /// data-member marker for the collection. A kind the field does not carry returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 8788370:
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
                    case 2:
                        switch (fieldId)
                        {
                            case 7936122:
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("projects" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							 // The List kind is answered only for the collection. A request for
							 // List on the bool field returns null.
							 case XmlManagedMsg.AttributeEnum.List:
										return new XmlManagedMsg.ListAttribute ("CVModelsMsg.CloudAccount");
									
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
								        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConnectionConfiguration" ) { Namespace="", IsNullable=false };

                            case XmlManagedMsg.AttributeEnum.DataContract:
                                       return new XmlManagedMsg.IMWSDataContract ();
                                    
                        }
						return null;

            }

        }

}
