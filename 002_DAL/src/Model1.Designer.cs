using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DAL
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class GoodToWorkEntityContainer : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new GoodToWorkEntityContainer object using the connection string found in the 'GoodToWorkEntityContainer' section of the application configuration file.
        /// </summary>
        public GoodToWorkEntityContainer() : base("name=GoodToWorkEntityContainer", "GoodToWorkEntityContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new GoodToWorkEntityContainer object.
        /// </summary>
        public GoodToWorkEntityContainer(string connectionString) : base(connectionString, "GoodToWorkEntityContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new GoodToWorkEntityContainer object.
        /// </summary>
        public GoodToWorkEntityContainer(EntityConnection connection) : base(connection, "GoodToWorkEntityContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Empresa> Empresas
        {
            get
            {
                if ((_Empresas == null))
                {
                    _Empresas = base.CreateObjectSet<Empresa>("Empresas");
                }
                return _Empresas;
            }
        }
        private ObjectSet<Empresa> _Empresas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Localidade> Localidades
        {
            get
            {
                if ((_Localidades == null))
                {
                    _Localidades = base.CreateObjectSet<Localidade>("Localidades");
                }
                return _Localidades;
            }
        }
        private ObjectSet<Localidade> _Localidades;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Comentario> Comentarios
        {
            get
            {
                if ((_Comentarios == null))
                {
                    _Comentarios = base.CreateObjectSet<Comentario>("Comentarios");
                }
                return _Comentarios;
            }
        }
        private ObjectSet<Comentario> _Comentarios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Voto> Votos
        {
            get
            {
                if ((_Votos == null))
                {
                    _Votos = base.CreateObjectSet<Voto>("Votos");
                }
                return _Votos;
            }
        }
        private ObjectSet<Voto> _Votos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TipoFuncao> TipoFuncoes
        {
            get
            {
                if ((_TipoFuncoes == null))
                {
                    _TipoFuncoes = base.CreateObjectSet<TipoFuncao>("TipoFuncoes");
                }
                return _TipoFuncoes;
            }
        }
        private ObjectSet<TipoFuncao> _TipoFuncoes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Funcao> Funcoes
        {
            get
            {
                if ((_Funcoes == null))
                {
                    _Funcoes = base.CreateObjectSet<Funcao>("Funcoes");
                }
                return _Funcoes;
            }
        }
        private ObjectSet<Funcao> _Funcoes;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Empresas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmpresas(Empresa empresa)
        {
            base.AddObject("Empresas", empresa);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Localidades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLocalidades(Localidade localidade)
        {
            base.AddObject("Localidades", localidade);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Comentarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComentarios(Comentario comentario)
        {
            base.AddObject("Comentarios", comentario);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Votos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVotos(Voto voto)
        {
            base.AddObject("Votos", voto);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TipoFuncoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipoFuncoes(TipoFuncao tipoFuncao)
        {
            base.AddObject("TipoFuncoes", tipoFuncao);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Funcoes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFuncoes(Funcao funcao)
        {
            base.AddObject("Funcoes", funcao);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Comentario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Comentario : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Comentario object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="empresaId">Initial value of the EmpresaId property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        /// <param name="data">Initial value of the Data property.</param>
        public static Comentario CreateComentario(global::System.Int32 id, global::System.Int32 empresaId, global::System.String username, global::System.String texto, global::System.DateTime data)
        {
            Comentario comentario = new Comentario();
            comentario.Id = id;
            comentario.EmpresaId = empresaId;
            comentario.Username = username;
            comentario.Texto = texto;
            comentario.Data = data;
            return comentario;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmpresaId
        {
            get
            {
                return _EmpresaId;
            }
            set
            {
                OnEmpresaIdChanging(value);
                ReportPropertyChanging("EmpresaId");
                _EmpresaId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmpresaId");
                OnEmpresaIdChanged();
            }
        }
        private global::System.Int32 _EmpresaId;
        partial void OnEmpresaIdChanging(global::System.Int32 value);
        partial void OnEmpresaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Texto
        {
            get
            {
                return _Texto;
            }
            set
            {
                OnTextoChanging(value);
                ReportPropertyChanging("Texto");
                _Texto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Texto");
                OnTextoChanged();
            }
        }
        private global::System.String _Texto;
        partial void OnTextoChanging(global::System.String value);
        partial void OnTextoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Data
        {
            get
            {
                return _Data;
            }
            set
            {
                OnDataChanging(value);
                ReportPropertyChanging("Data");
                _Data = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Data");
                OnDataChanged();
            }
        }
        private global::System.DateTime _Data;
        partial void OnDataChanging(global::System.DateTime value);
        partial void OnDataChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaComentario", "Empresa")]
        public Empresa Empresa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Empresa> EmpresaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Empresa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Empresa : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Empresa object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nome">Initial value of the Nome property.</param>
        /// <param name="morada">Initial value of the Morada property.</param>
        /// <param name="imagem">Initial value of the Imagem property.</param>
        /// <param name="site">Initial value of the Site property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="localidadeId">Initial value of the LocalidadeId property.</param>
        /// <param name="descricao">Initial value of the Descricao property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        public static Empresa CreateEmpresa(global::System.Int32 id, global::System.String nome, global::System.String morada, global::System.String imagem, global::System.String site, global::System.String email, global::System.Int32 localidadeId, global::System.String descricao, global::System.DateTime dataCriacao)
        {
            Empresa empresa = new Empresa();
            empresa.Id = id;
            empresa.Nome = nome;
            empresa.Morada = morada;
            empresa.Imagem = imagem;
            empresa.Site = site;
            empresa.Email = email;
            empresa.LocalidadeId = localidadeId;
            empresa.Descricao = descricao;
            empresa.DataCriacao = dataCriacao;
            return empresa;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nome
        {
            get
            {
                return _Nome;
            }
            set
            {
                OnNomeChanging(value);
                ReportPropertyChanging("Nome");
                _Nome = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nome");
                OnNomeChanged();
            }
        }
        private global::System.String _Nome;
        partial void OnNomeChanging(global::System.String value);
        partial void OnNomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Morada
        {
            get
            {
                return _Morada;
            }
            set
            {
                OnMoradaChanging(value);
                ReportPropertyChanging("Morada");
                _Morada = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Morada");
                OnMoradaChanged();
            }
        }
        private global::System.String _Morada;
        partial void OnMoradaChanging(global::System.String value);
        partial void OnMoradaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Imagem
        {
            get
            {
                return _Imagem;
            }
            set
            {
                OnImagemChanging(value);
                ReportPropertyChanging("Imagem");
                _Imagem = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Imagem");
                OnImagemChanged();
            }
        }
        private global::System.String _Imagem;
        partial void OnImagemChanging(global::System.String value);
        partial void OnImagemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Site
        {
            get
            {
                return _Site;
            }
            set
            {
                OnSiteChanging(value);
                ReportPropertyChanging("Site");
                _Site = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Site");
                OnSiteChanged();
            }
        }
        private global::System.String _Site;
        partial void OnSiteChanging(global::System.String value);
        partial void OnSiteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LocalidadeId
        {
            get
            {
                return _LocalidadeId;
            }
            set
            {
                OnLocalidadeIdChanging(value);
                ReportPropertyChanging("LocalidadeId");
                _LocalidadeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocalidadeId");
                OnLocalidadeIdChanged();
            }
        }
        private global::System.Int32 _LocalidadeId;
        partial void OnLocalidadeIdChanging(global::System.Int32 value);
        partial void OnLocalidadeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                OnDescricaoChanging(value);
                ReportPropertyChanging("Descricao");
                _Descricao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descricao");
                OnDescricaoChanged();
            }
        }
        private global::System.String _Descricao;
        partial void OnDescricaoChanging(global::System.String value);
        partial void OnDescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DataCriacao
        {
            get
            {
                return _DataCriacao;
            }
            set
            {
                OnDataCriacaoChanging(value);
                ReportPropertyChanging("DataCriacao");
                _DataCriacao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataCriacao");
                OnDataCriacaoChanged();
            }
        }
        private global::System.DateTime _DataCriacao;
        partial void OnDataCriacaoChanging(global::System.DateTime value);
        partial void OnDataCriacaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "LocalidadeEmpresa", "Localidade")]
        public Localidade Localidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Localidade> LocalidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaComentario", "Comentario")]
        public EntityCollection<Comentario> Comentario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Comentario>("GoodToWorkEntity.EmpresaComentario", "Comentario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Comentario>("GoodToWorkEntity.EmpresaComentario", "Comentario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaVoto", "Voto")]
        public EntityCollection<Voto> Voto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Voto>("GoodToWorkEntity.EmpresaVoto", "Voto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Voto>("GoodToWorkEntity.EmpresaVoto", "Voto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaFuncao", "Funcao")]
        public EntityCollection<Funcao> Funcao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Funcao>("GoodToWorkEntity.EmpresaFuncao", "Funcao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Funcao>("GoodToWorkEntity.EmpresaFuncao", "Funcao", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Funcao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Funcao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Funcao object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="empresaId">Initial value of the EmpresaId property.</param>
        /// <param name="tipoFuncaoId">Initial value of the TipoFuncaoId property.</param>
        /// <param name="ordenado">Initial value of the Ordenado property.</param>
        /// <param name="totalRaters">Initial value of the TotalRaters property.</param>
        /// <param name="qualificacoes">Initial value of the Qualificacoes property.</param>
        public static Funcao CreateFuncao(global::System.Int32 id, global::System.Int32 empresaId, global::System.Int32 tipoFuncaoId, global::System.Double ordenado, global::System.Int32 totalRaters, global::System.String qualificacoes)
        {
            Funcao funcao = new Funcao();
            funcao.Id = id;
            funcao.EmpresaId = empresaId;
            funcao.TipoFuncaoId = tipoFuncaoId;
            funcao.Ordenado = ordenado;
            funcao.TotalRaters = totalRaters;
            funcao.Qualificacoes = qualificacoes;
            return funcao;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmpresaId
        {
            get
            {
                return _EmpresaId;
            }
            set
            {
                OnEmpresaIdChanging(value);
                ReportPropertyChanging("EmpresaId");
                _EmpresaId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmpresaId");
                OnEmpresaIdChanged();
            }
        }
        private global::System.Int32 _EmpresaId;
        partial void OnEmpresaIdChanging(global::System.Int32 value);
        partial void OnEmpresaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TipoFuncaoId
        {
            get
            {
                return _TipoFuncaoId;
            }
            set
            {
                OnTipoFuncaoIdChanging(value);
                ReportPropertyChanging("TipoFuncaoId");
                _TipoFuncaoId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoFuncaoId");
                OnTipoFuncaoIdChanged();
            }
        }
        private global::System.Int32 _TipoFuncaoId;
        partial void OnTipoFuncaoIdChanging(global::System.Int32 value);
        partial void OnTipoFuncaoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Ordenado
        {
            get
            {
                return _Ordenado;
            }
            set
            {
                OnOrdenadoChanging(value);
                ReportPropertyChanging("Ordenado");
                _Ordenado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ordenado");
                OnOrdenadoChanged();
            }
        }
        private global::System.Double _Ordenado;
        partial void OnOrdenadoChanging(global::System.Double value);
        partial void OnOrdenadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TotalRaters
        {
            get
            {
                return _TotalRaters;
            }
            set
            {
                OnTotalRatersChanging(value);
                ReportPropertyChanging("TotalRaters");
                _TotalRaters = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalRaters");
                OnTotalRatersChanged();
            }
        }
        private global::System.Int32 _TotalRaters;
        partial void OnTotalRatersChanging(global::System.Int32 value);
        partial void OnTotalRatersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Qualificacoes
        {
            get
            {
                return _Qualificacoes;
            }
            set
            {
                OnQualificacoesChanging(value);
                ReportPropertyChanging("Qualificacoes");
                _Qualificacoes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Qualificacoes");
                OnQualificacoesChanged();
            }
        }
        private global::System.String _Qualificacoes;
        partial void OnQualificacoesChanging(global::System.String value);
        partial void OnQualificacoesChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaFuncao", "Empresa")]
        public Empresa Empresa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Empresa> EmpresaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "TipoFuncaoFuncao", "TipoFuncao")]
        public TipoFuncao TipoFuncao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoFuncao> TipoFuncaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Localidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Localidade : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Localidade object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nome">Initial value of the Nome property.</param>
        public static Localidade CreateLocalidade(global::System.Int32 id, global::System.String nome)
        {
            Localidade localidade = new Localidade();
            localidade.Id = id;
            localidade.Nome = nome;
            return localidade;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nome
        {
            get
            {
                return _Nome;
            }
            set
            {
                OnNomeChanging(value);
                ReportPropertyChanging("Nome");
                _Nome = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nome");
                OnNomeChanged();
            }
        }
        private global::System.String _Nome;
        partial void OnNomeChanging(global::System.String value);
        partial void OnNomeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "LocalidadeEmpresa", "Empresa")]
        public EntityCollection<Empresa> Empresa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Empresa>("GoodToWorkEntity.LocalidadeEmpresa", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Empresa>("GoodToWorkEntity.LocalidadeEmpresa", "Empresa", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="TipoFuncao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TipoFuncao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TipoFuncao object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nome">Initial value of the Nome property.</param>
        public static TipoFuncao CreateTipoFuncao(global::System.Int32 id, global::System.String nome)
        {
            TipoFuncao tipoFuncao = new TipoFuncao();
            tipoFuncao.Id = id;
            tipoFuncao.Nome = nome;
            return tipoFuncao;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nome
        {
            get
            {
                return _Nome;
            }
            set
            {
                OnNomeChanging(value);
                ReportPropertyChanging("Nome");
                _Nome = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nome");
                OnNomeChanged();
            }
        }
        private global::System.String _Nome;
        partial void OnNomeChanging(global::System.String value);
        partial void OnNomeChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "TipoFuncaoFuncao", "Funcao")]
        public EntityCollection<Funcao> Funcao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Funcao>("GoodToWorkEntity.TipoFuncaoFuncao", "Funcao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Funcao>("GoodToWorkEntity.TipoFuncaoFuncao", "Funcao", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
