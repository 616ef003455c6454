/*
 * Defines an Entity Framework entity for a vote, keyed by an integer Id, holding a score, a date
 * and a username, with a navigation collection to Empresa through the EmpresaVoto relationship.
 * Each scalar setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged, so an attached object context sees every change.
 */
namespace DAL {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Voto")]
    public class Voto : EntityObject {
        
        /// <summary>
        /// Sets all four non-nullable scalar properties in one call. The Empresa collection is left
        /// empty.
        /// </summary>
        public static Voto CreateVoto(int id, double pontuacao, global::System.DateTime data, string username) {
            Voto voto = new Voto();
            voto.Id = id;
            voto.Pontuacao = pontuacao;
            voto.Data = data;
            voto.Username = username;
            return voto;
        }
        private int _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // Only Id skips notifications when the new value equals the current one, so
                // reassigning the same key raises no change events. The other setters report even
                // when the value is unchanged.
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private double _Pontuacao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public double Pontuacao {
            get {
                return this._Pontuacao;
            }
            set {
                this.ReportPropertyChanging("Pontuacao");
                this._Pontuacao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pontuacao");
            }
        }
        private global::System.DateTime _Data;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Data {
            get {
                return this._Data;
            }
            set {
                this.ReportPropertyChanging("Data");
                this._Data = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Data");
            }
        }
        private string _Username;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this.ReportPropertyChanging("Username");
                // Passing false declares the value non-nullable, so SetValidValue rejects null
                // instead of storing it.
                this._Username = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Username");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaVoto", "Empresa")]
        public EntityCollection<Empresa> Empresa {
            get {
                // There is no backing field. The collection comes from the relationship manager
                // for the Empresa end, so adding to it changes the tracked relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Empresa>("GoodToWorkEntity.EmpresaVoto", "Empresa");
            }
            set {
                // Assigning null is ignored. A non-null collection initializes the relationship
                // end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Empresa>("GoodToWorkEntity.EmpresaVoto", "Empresa", value);
                }
            }
        }

        /// <summary>
        /// Fields keep their defaults: Id and Pontuacao are 0, Data is DateTime.MinValue, and
        /// Username is null.
        /// </summary>
        public Voto() {
        }
    }
}
