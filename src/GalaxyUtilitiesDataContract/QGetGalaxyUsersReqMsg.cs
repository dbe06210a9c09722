/*
 * A message carrying a commcell number, a session and a header. The data is reachable two ways:
 * through ordinary properties for XML and data-contract serialization, and through integer field
 * ids for the XmlManagedMsg framework. Each property setter also sets a matching public Specified
 * flag to true. The framework methods report a field as present only while that flag is true.
 * getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract {
	/// <summary>
	/// XmlSerializer writes this type under the root element GalaxyUtilities_QGetGalaxyUsersReqMsg
	/// with an empty namespace. getClassAttribute returns an XmlRootAttribute with the same name
	/// and namespace, so the root is spelled out in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersReqMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QGetGalaxyUsersReqMsg : AppDataContract.CSMessageBase {

		/// <summary>
		/// Because this is an int, it reads 0 until assigned. Only commcellNoFieldSpecified tells
		/// an assigned 0 apart from no value.
		/// </summary>
		private int commcellNoField;
		/// <summary>
		/// A public field, so code can read it or clear it directly. Within this class, only the
		/// commcellNo setter sets it to true.
		/// </summary>
		public bool commcellNoFieldSpecified;
		/// <summary>
		/// Null until assigned. The session setter sets sessionFieldSpecified even when the value
		/// assigned is null, and getFieldValue covers that case with its own null check.
		/// </summary>
		private QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified;
		/// <summary>
		/// Same pairing as session: assigning through header sets headerFieldSpecified for any
		/// value, null included.
		/// </summary>
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute. The setter marks the value as specified even when it is
		/// 0, so an explicit 0 can be told apart from a value never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
			}
        }

        /// <summary>
        /// Serialized as an unqualified child element, so the element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Also an unqualified child element. The flag is raised even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    #region XmlManagedMsg Framework
        /// <summary>
        /// A view of commcellNoFieldSpecified for the framework. The empty setter discards anything
        /// assigned, so clearing the flag has to go through the public field.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same read-only pattern as iscommcellNoSet, for the session flag.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same read-only pattern, for the header flag.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetGalaxyUsersReqMsg", "GalaxyUtilitiesDataContract",100663528);
        }

        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns its Specified flag. The
        /// last decimal digit narrows the search before the exact match: 11270351 % 10 is 1, so
        /// commcellNo is found under case 1. Ids not listed return false and leave fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            // The int is copied out even when unset, so an unset field gives a
                            // boxed 0 together with false.
                            fieldValue = this.commcellNo; 
                            return this.commcellNoFieldSpecified;
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null session produces a new empty QSessionInfoMsg and false. This
                            // holds even if assigning null set the flag, so callers never receive
                            // null from this branch.
                            if (this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.session; 
                            }
                            return this.sessionFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // 3465869 % 10 is 9, which lands here; the header gets the same null
                        // handling as session.
                        case 3465869:
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header; 
                            }
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also sets its Specified flag.
        /// Unmatched ids are ignored. A value of the wrong type makes the cast throw, and a null
        /// passed for commcellNo fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            this.commcellNo = (int)fieldValue; 
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            this.session = (QSessionInfoMsg)fieldValue; 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue; 
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this message is a list, so there is no element type to create, and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching of names is exact and case-sensitive. Any other name gives 0; since 0 % 10 is
        /// 0, it reaches case 0 in the lookups below and fails the exact match, so those lookups
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, a type code, the id and two flags, using
        /// the same two-level switch. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11270351:
                            return new Fdef("commcellNo", (PrimitiveType)(1), (uint)11270351, false, false);
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            return new Fdef("session", (PrimitiveType)(13), (uint)5276310, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new Fdef("header", (PrimitiveType)(13), (uint)3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

            /// <summary>
            /// Lists the three definitions in declaration order, with the same values getFieldDef
            /// returns. A change to one field's Fdef has to be made in both methods.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("commcellNo", (PrimitiveType)(1), (uint)11270351, false, false));
			fields.Add(new Fdef("session", (PrimitiveType)(13), (uint)5276310, false, false));
			fields.Add(new Fdef("header", (PrimitiveType)(13), (uint)3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for the given id, the XML attribute declared on that property plus
        /// IMWSDataMember. commcellNo answers only to XmlAttributeAttribute, and the two element
        /// fields only to XmlElementAttribute; any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11270351:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 5276310:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh class-level attribute of the requested kind, or null for kinds not
        /// listed here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersReqMsg") {
                        Namespace = "",
						 IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion


    }

}
