/*
 * Carries an optional server string and database name string as a CSMessageBase message,
 * serialized as XML attributes of the App_ExchangeDAGDBInfo root and as data-contract members.
 * Each property setter stores its value and raises a public flag, so readers can tell whether a
 * value was ever assigned. The overrides give access to the same two fields through numeric ids.
 * Here the two ids fall in different last-digit buckets, 0 and 1, so each method routes them
 * through separate cases.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchangeDAGDBInfo : CSMessageBase {
		private string serverField;
		
		/// <summary>
		/// Set to true by the server setter and returned by getFieldValue as the field's presence;
		/// the shown code never resets it, but the field is public.
		/// </summary>
		public bool serverFieldSpecified;
		
		private string databaseNameField;
		
		public bool databaseNameFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string server {
			get {
				return this.serverField;
			}
			// Raising the flag here means even an assigned null is reported as specified.
			set {
				this.serverField = value;
				this.serverFieldSpecified = true;
			}
		}
		
		public bool isserverSet {
			get {
				return this.serverFieldSpecified;
			}
			// Ignores the assigned value, so the property acts as read-only in effect.
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			// Same pattern as server: store, then mark specified regardless of the value.
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			set {
			}
		}
		 
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ExchangeDAGDBInfo", "AppDataContract", 504867667);	
        }

        /// <summary>
        /// Returns the field's flag, not whether the value is non-null; an assigned null returns
        /// true with fieldValue null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10668710 % 10 is 0 and 143171 % 10 is 1; the 0 that getNameToFieldId returns for an
            // unknown name also lands in bucket 0, matches no case, and yields false.
            switch (fieldId % 10)
            {
                case 0:
				{
                     switch (fieldId)
                     {
                        case 10668710:{ fieldValue = this.databaseName; return databaseNameFieldSpecified; }
                        default: return false;
                     }
				}
                case 1:
                {
                     switch (fieldId)
                     {
                        case 143171:{ fieldValue = this.server; return serverFieldSpecified; }
                        default: return false;
                     }
                }
                default:
                     return false;
            }
        }

        /// <summary>
        /// Silently does nothing for an id it does not know; a value that is not a string throws
        /// InvalidCastException, and null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			
                case 0:
				{

					switch (fieldId)
					{
						case 10668710: this.databaseName = (string)fieldValue; break;

					}
					break;
				}
                case 1:
                {

                    switch (fieldId)
                    {
                        case 143171: this.server = (string)fieldValue; break;

                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here holds a nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "server":{ return 143171; }
                case "databaseName":{ return 10668710; }
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for a known id, or null; the numeric id in each definition
        /// equals the case label that selects it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
			switch (fieldId % 10)
			{
				case 0: { switch (fieldId) { case 10668710: { return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false); } default: { return null;} }  }
				case 1: { switch (fieldId) { case 143171: { return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171, false, false); } default: { return null;} }  }
				default: { return null; }
			}
        }

        /// <summary>
        /// The list order, server then databaseName, follows the property declarations rather than
        /// the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> { 

                new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171, false, false),
                new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false)
            };
        }			

        /// <summary>
        /// For either known id, XmlAttributeName gives a new XmlAttributeAttribute and
        /// DataMemberAttrName gives an IMWSDataMember; every other combination ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 0: { 
                    switch (fieldId) { 
                        case 10668710: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				case 1: { 
                    switch (fieldId) { 
                        case 143171: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				default: { return null; }
			}
			// Reached when the last digit is 0 or 1 but the exact id is unknown.
			return null;
        }

        /// <summary>
        /// Returns a fresh attribute per call, mirroring the three attributes declared on the
        /// class; other requests give null.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttributeName: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
