#pragma warning disable 1591

namespace DAL
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class GoodToWorkEntityContainer : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new GoodToWorkEntityContainer object using the connection string found in the 'GoodToWorkEntityContainer' section of the application configuration file.
        /// </summary>
        public GoodToWorkEntityContainer() : 
                base("name=GoodToWorkEntityContainer", "GoodToWorkEntityContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new GoodToWorkEntityContainer object.
        /// </summary>
        public GoodToWorkEntityContainer(string connectionString) : 
                base(connectionString, "GoodToWorkEntityContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new GoodToWorkEntityContainer object.
        /// </summary>
        public GoodToWorkEntityContainer(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "GoodToWorkEntityContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Empresa> Empresas
        {
            get
            {
                if ((this._Empresas == null))
                {
                    this._Empresas = base.CreateObjectSet<Empresa>("Empresas");
                }
                return this._Empresas;
            }
        }
        private global::System.Data.Objects.ObjectSet<Empresa> _Empresas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Localidade> Localidades
        {
            get
            {
                if ((this._Localidades == null))
                {
                    this._Localidades = base.CreateObjectSet<Localidade>("Localidades");
                }
                return this._Localidades;
            }
        }
        private global::System.Data.Objects.ObjectSet<Localidade> _Localidades;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Comentario> Comentarios
        {
            get
            {
                if ((this._Comentarios == null))
                {
                    this._Comentarios = base.CreateObjectSet<Comentario>("Comentarios");
                }
                return this._Comentarios;
            }
        }
        private global::System.Data.Objects.ObjectSet<Comentario> _Comentarios;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Voto> Votos
        {
            get
            {
                if ((this._Votos == null))
                {
                    this._Votos = base.CreateObjectSet<Voto>("Votos");
                }
                return this._Votos;
            }
        }
        private global::System.Data.Objects.ObjectSet<Voto> _Votos;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TipoFuncao> TipoFuncoes
        {
            get
            {
                if ((this._TipoFuncoes == null))
                {
                    this._TipoFuncoes = base.CreateObjectSet<TipoFuncao>("TipoFuncoes");
                }
                return this._TipoFuncoes;
            }
        }
        private global::System.Data.Objects.ObjectSet<TipoFuncao> _TipoFuncoes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Funcao> Funcoes
        {
            get
            {
                if ((this._Funcoes == null))
                {
                    this._Funcoes = base.CreateObjectSet<Funcao>("Funcoes");
                }
                return this._Funcoes;
            }
        }
        private global::System.Data.Objects.ObjectSet<Funcao> _Funcoes;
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
    }
  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Comentario")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Comentario : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Comentario object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="empresaId">Initial value of the EmpresaId property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="texto">Initial value of the Texto property.</param>
        /// <param name="data">Initial value of the Data property.</param>
        public static Comentario CreateComentario(int id, int empresaId, string username, string texto, global::System.DateTime data)
        {
            Comentario comentario = new Comentario();
            comentario.Id = id;
            comentario.EmpresaId = empresaId;
            comentario.Username = username;
            comentario.Texto = texto;
            comentario.Data = data;
            return comentario;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private int _Id;
        partial void IdChanging(int value);
        partial void IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmpresaId
        {
            get
            {
                return this._EmpresaId;
            }
            set
            {
                this.EmpresaIdChanging(value);
                this.ReportPropertyChanging("EmpresaId");
                this._EmpresaId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmpresaId");
                this.EmpresaIdChanged();
            }
        }
        private int _EmpresaId;
        partial void EmpresaIdChanging(int value);
        partial void EmpresaIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                this.UsernameChanging(value);
                this.ReportPropertyChanging("Username");
                this._Username = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Username");
                this.UsernameChanged();
            }
        }
        private string _Username;
        partial void UsernameChanging(string value);
        partial void UsernameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Texto
        {
            get
            {
                return this._Texto;
            }
            set
            {
                this.TextoChanging(value);
                this.ReportPropertyChanging("Texto");
                this._Texto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Texto");
                this.TextoChanged();
            }
        }
        private string _Texto;
        partial void TextoChanging(string value);
        partial void TextoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this.DataChanging(value);
                this.ReportPropertyChanging("Data");
                this._Data = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Data");
                this.DataChanged();
            }
        }
        private global::System.DateTime _Data;
        partial void DataChanging(global::System.DateTime value);
        partial void DataChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaComentario", "Empresa")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Empresa Empresa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Empresa> EmpresaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Empresa>("GoodToWorkEntity.EmpresaComentario", "Empresa", value);
                }
            }
        }
    }
  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Empresa")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Empresa : global::System.Data.Objects.DataClasses.EntityObject
    {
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
        public static Empresa CreateEmpresa(int id, string nome, string morada, string imagem, string site, string email, int localidadeId, string descricao, global::System.DateTime dataCriacao)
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private int _Id;
        partial void IdChanging(int value);
        partial void IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome
        {
            get
            {
                return this._Nome;
            }
            set
            {
                this.NomeChanging(value);
                this.ReportPropertyChanging("Nome");
                this._Nome = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nome");
                this.NomeChanged();
            }
        }
        private string _Nome;
        partial void NomeChanging(string value);
        partial void NomeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Morada
        {
            get
            {
                return this._Morada;
            }
            set
            {
                this.MoradaChanging(value);
                this.ReportPropertyChanging("Morada");
                this._Morada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Morada");
                this.MoradaChanged();
            }
        }
        private string _Morada;
        partial void MoradaChanging(string value);
        partial void MoradaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Imagem
        {
            get
            {
                return this._Imagem;
            }
            set
            {
                this.ImagemChanging(value);
                this.ReportPropertyChanging("Imagem");
                this._Imagem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Imagem");
                this.ImagemChanged();
            }
        }
        private string _Imagem;
        partial void ImagemChanging(string value);
        partial void ImagemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Site
        {
            get
            {
                return this._Site;
            }
            set
            {
                this.SiteChanging(value);
                this.ReportPropertyChanging("Site");
                this._Site = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Site");
                this.SiteChanged();
            }
        }
        private string _Site;
        partial void SiteChanging(string value);
        partial void SiteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.EmailChanging(value);
                this.ReportPropertyChanging("Email");
                this._Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
                this.EmailChanged();
            }
        }
        private string _Email;
        partial void EmailChanging(string value);
        partial void EmailChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LocalidadeId
        {
            get
            {
                return this._LocalidadeId;
            }
            set
            {
                this.LocalidadeIdChanging(value);
                this.ReportPropertyChanging("LocalidadeId");
                this._LocalidadeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalidadeId");
                this.LocalidadeIdChanged();
            }
        }
        private int _LocalidadeId;
        partial void LocalidadeIdChanging(int value);
        partial void LocalidadeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao
        {
            get
            {
                return this._Descricao;
            }
            set
            {
                this.DescricaoChanging(value);
                this.ReportPropertyChanging("Descricao");
                this._Descricao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Descricao");
                this.DescricaoChanged();
            }
        }
        private string _Descricao;
        partial void DescricaoChanging(string value);
        partial void DescricaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                this.DataCriacaoChanging(value);
                this.ReportPropertyChanging("DataCriacao");
                this._DataCriacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataCriacao");
                this.DataCriacaoChanged();
            }
        }
        private global::System.DateTime _DataCriacao;
        partial void DataCriacaoChanging(global::System.DateTime value);
        partial void DataCriacaoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "LocalidadeEmpresa", "Localidade")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Localidade Localidade
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Localidade> LocalidadeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Localidade>("GoodToWorkEntity.LocalidadeEmpresa", "Localidade", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaComentario", "Comentario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Comentario> Comentario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Comentario>("GoodToWorkEntity.EmpresaComentario", "Comentario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Comentario>("GoodToWorkEntity.EmpresaComentario", "Comentario", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaVoto", "Voto")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Voto> Voto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Voto>("GoodToWorkEntity.EmpresaVoto", "Voto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Voto>("GoodToWorkEntity.EmpresaVoto", "Voto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaFuncao", "Funcao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Funcao> Funcao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Funcao>("GoodToWorkEntity.EmpresaFuncao", "Funcao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Funcao>("GoodToWorkEntity.EmpresaFuncao", "Funcao", value);
                }
            }
        }
    }
  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Funcao")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Funcao : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Funcao object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="empresaId">Initial value of the EmpresaId property.</param>
        /// <param name="tipoFuncaoId">Initial value of the TipoFuncaoId property.</param>
        /// <param name="ordenado">Initial value of the Ordenado property.</param>
        /// <param name="totalRaters">Initial value of the TotalRaters property.</param>
        /// <param name="qualificacoes">Initial value of the Qualificacoes property.</param>
        public static Funcao CreateFuncao(int id, int empresaId, int tipoFuncaoId, double ordenado, int totalRaters, string qualificacoes)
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private int _Id;
        partial void IdChanging(int value);
        partial void IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmpresaId
        {
            get
            {
                return this._EmpresaId;
            }
            set
            {
                this.EmpresaIdChanging(value);
                this.ReportPropertyChanging("EmpresaId");
                this._EmpresaId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmpresaId");
                this.EmpresaIdChanged();
            }
        }
        private int _EmpresaId;
        partial void EmpresaIdChanging(int value);
        partial void EmpresaIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoFuncaoId
        {
            get
            {
                return this._TipoFuncaoId;
            }
            set
            {
                this.TipoFuncaoIdChanging(value);
                this.ReportPropertyChanging("TipoFuncaoId");
                this._TipoFuncaoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TipoFuncaoId");
                this.TipoFuncaoIdChanged();
            }
        }
        private int _TipoFuncaoId;
        partial void TipoFuncaoIdChanging(int value);
        partial void TipoFuncaoIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Ordenado
        {
            get
            {
                return this._Ordenado;
            }
            set
            {
                this.OrdenadoChanging(value);
                this.ReportPropertyChanging("Ordenado");
                this._Ordenado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ordenado");
                this.OrdenadoChanged();
            }
        }
        private double _Ordenado;
        partial void OrdenadoChanging(double value);
        partial void OrdenadoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRaters
        {
            get
            {
                return this._TotalRaters;
            }
            set
            {
                this.TotalRatersChanging(value);
                this.ReportPropertyChanging("TotalRaters");
                this._TotalRaters = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalRaters");
                this.TotalRatersChanged();
            }
        }
        private int _TotalRaters;
        partial void TotalRatersChanging(int value);
        partial void TotalRatersChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Qualificacoes
        {
            get
            {
                return this._Qualificacoes;
            }
            set
            {
                this.QualificacoesChanging(value);
                this.ReportPropertyChanging("Qualificacoes");
                this._Qualificacoes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Qualificacoes");
                this.QualificacoesChanged();
            }
        }
        private string _Qualificacoes;
        partial void QualificacoesChanging(string value);
        partial void QualificacoesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "EmpresaFuncao", "Empresa")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Empresa Empresa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Empresa> EmpresaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Empresa>("GoodToWorkEntity.EmpresaFuncao", "Empresa", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "TipoFuncaoFuncao", "TipoFuncao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipoFuncao TipoFuncao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TipoFuncao> TipoFuncaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TipoFuncao>("GoodToWorkEntity.TipoFuncaoFuncao", "TipoFuncao", value);
                }
            }
        }
    }
  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="Localidade")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Localidade : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Localidade object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nome">Initial value of the Nome property.</param>
        public static Localidade CreateLocalidade(int id, string nome)
        {
            Localidade localidade = new Localidade();
            localidade.Id = id;
            localidade.Nome = nome;
            return localidade;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private int _Id;
        partial void IdChanging(int value);
        partial void IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome
        {
            get
            {
                return this._Nome;
            }
            set
            {
                this.NomeChanging(value);
                this.ReportPropertyChanging("Nome");
                this._Nome = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nome");
                this.NomeChanged();
            }
        }
        private string _Nome;
        partial void NomeChanging(string value);
        partial void NomeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "LocalidadeEmpresa", "Empresa")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Empresa> Empresa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Empresa>("GoodToWorkEntity.LocalidadeEmpresa", "Empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Empresa>("GoodToWorkEntity.LocalidadeEmpresa", "Empresa", value);
                }
            }
        }
    }
  
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GoodToWorkEntity", Name="TipoFuncao")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TipoFuncao : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TipoFuncao object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="nome">Initial value of the Nome property.</param>
        public static TipoFuncao CreateTipoFuncao(int id, string nome)
        {
            TipoFuncao tipoFuncao = new TipoFuncao();
            tipoFuncao.Id = id;
            tipoFuncao.Nome = nome;
            return tipoFuncao;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.IdChanging(value);
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        private int _Id;
        partial void IdChanging(int value);
        partial void IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome
        {
            get
            {
                return this._Nome;
            }
            set
            {
                this.NomeChanging(value);
                this.ReportPropertyChanging("Nome");
                this._Nome = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nome");
                this.NomeChanged();
            }
        }
        private string _Nome;
        partial void NomeChanging(string value);
        partial void NomeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GoodToWorkEntity", "TipoFuncaoFuncao", "Funcao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Funcao> Funcao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Funcao>("GoodToWorkEntity.TipoFuncaoFuncao", "Funcao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Funcao>("GoodToWorkEntity.TipoFuncaoFuncao", "Funcao", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
