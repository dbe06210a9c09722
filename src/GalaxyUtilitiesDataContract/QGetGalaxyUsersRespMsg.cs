/*
 * A message holding a header, an error and a list of QGalaxyUser entries. Each property setter
 * sets a public Specified flag, and the XmlManagedMsg methods find fields by integer id: first a
 * switch on the last decimal digit, then an exact match. users is the only list field, so
 * getElementInstance creates new QGalaxyUser items only for its id. Its Fdef is also the only one
 * here whose fourth argument is true. When a reference is null, getFieldValue hands back an empty
 * instance and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract {
	/// <summary>
	/// XmlSerializer writes this type under the root GalaxyUtilities_QGetGalaxyUsersRespMsg with an
	/// empty namespace; getClassAttribute repeats the same root name and namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersRespMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QGetGalaxyUsersRespMsg : AppDataContract.CSMessageBase {

		/// <summary>
		/// Null until assigned. headerFieldSpecified becomes true on any assignment through header,
		/// including null.
		/// </summary>
		private QHeaderMsg headerField;
		public bool headerFieldSpecified;
		/// <summary>
		/// Same pairing for the error part: errorFieldSpecified becomes true on any assignment
		/// through error.
		/// </summary>
		private QErrorMsg errorField;
		public bool errorFieldSpecified;
		/// <summary>
		/// No list is created up front, so this stays null until assigned. While it is null,
		/// getFieldValue substitutes an empty list.
		/// </summary>
		private List<QGalaxyUser> usersField;
		public bool usersFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes each item as
        /// its own repeated users element, with no wrapping container element. ListAttribute names
        /// the item type for the framework.
        /// </summary>
        [ListAttribute("GalaxyUtilitiesDataContract.QGalaxyUser")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<QGalaxyUser> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
    #region XmlManagedMsg Framework
        /// <summary>
        /// A read-only view of headerFieldSpecified. The setter discards assigned values, so the
        /// flag cannot be cleared from here.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same read-only pattern, for the error flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same read-only pattern, for the users flag.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef holding this class's name, its namespace and a fixed numeric type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetGalaxyUsersRespMsg", "GalaxyUtilitiesDataContract",100663529);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. For error,
        /// 12898824 % 10 is 4, so case 4 is taken and then the exact id matches. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header yields a new empty QHeaderMsg and false, whatever the
                            // flag says.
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
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error; 
                            }
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // A null users list comes back as a new empty List<QGalaxyUser> with
                            // false, so callers can iterate without a null check. A non-null list
                            // is passed out as the same reference, so changes the caller makes to
                            // it show up in this message.
                            if (this.users == null)
                            {
                                fieldValue = new List<QGalaxyUser>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.users; 
                            }
                            return this.usersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets values through the properties so the Specified flags follow. Unmatched ids are
        /// ignored. A value of another type makes the cast throw InvalidCastException, while null
        /// is accepted for all three reference fields and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue; 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (QErrorMsg)fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // The list is stored as given, with no copy, so this message and the
                            // caller share the same instance.
                            this.users = (List<QGalaxyUser>)fieldValue; 
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates a blank list item for the framework to fill. Only users (10915336, whose last
        /// digit is 6) has one; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new QGalaxyUser();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching of names is exact and case-sensitive, and any other name gives 0. Since 0 % 10
        /// is 0 and no case here handles 0, the id lookups fall to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. users is the only field whose fourth argument is true,
        /// matching its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 3465869:
                            return new Fdef("header", (PrimitiveType)(13), (uint)3465869, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", (PrimitiveType)(13), (uint)12898824, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            return new Fdef("users", (PrimitiveType)(13), (uint)10915336, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

            /// <summary>
            /// Must stay in step with getFieldDef: same names, type codes, ids and flags, listed in
            /// declaration order.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("header", (PrimitiveType)(13), (uint)3465869, false, false));
			fields.Add(new Fdef("error", (PrimitiveType)(13), (uint)12898824, false, false));
			fields.Add(new Fdef("users", (PrimitiveType)(13), (uint)10915336, true, false));
            return fields;
        }

        /// <summary>
        /// Element fields answer XmlElementAttribute and IMWSDataMember. users also answers
        /// ListAttribute, and all other combinations give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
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
                case 4:
                    switch (fieldId) {
                        case 12898824:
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
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name users, as declared on the
                                    // property, so each repeated item element is named users.
                                    return new System.Xml.Serialization.XmlElementAttribute("users") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("GalaxyUtilitiesMsg.QGalaxyUser");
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
        /// Returns a new class-level attribute of the requested kind, or null for kinds not listed
        /// here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUsersRespMsg") {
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
