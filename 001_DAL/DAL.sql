-- SQLite schema of the GoodToWorkEntity store (DAL.ssdl): it makes the store anew.
DROP TABLE IF EXISTS [EmpresaVoto];
DROP TABLE IF EXISTS [Funcoes];
DROP TABLE IF EXISTS [Comentarios];
DROP TABLE IF EXISTS [Votos];
DROP TABLE IF EXISTS [TipoFuncoes];
DROP TABLE IF EXISTS [Empresas];
DROP TABLE IF EXISTS [Localidades];

CREATE TABLE [Localidades] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Nome] nvarchar NOT NULL
);

CREATE TABLE [Empresas] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Nome] nvarchar NOT NULL,
    [Morada] nvarchar NOT NULL,
    [Imagem] nvarchar NOT NULL,
    [Site] nvarchar NOT NULL,
    [Email] nvarchar NOT NULL,
    [LocalidadeId] int NOT NULL REFERENCES [Localidades] ([Id]),
    [Descricao] nvarchar NOT NULL,
    [DataCriacao] datetime NOT NULL
);

CREATE TABLE [Comentarios] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [EmpresaId] int NOT NULL REFERENCES [Empresas] ([Id]),
    [Username] nvarchar NOT NULL,
    [Texto] nvarchar NOT NULL,
    [Data] datetime NOT NULL
);

CREATE TABLE [Votos] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Pontuacao] real NOT NULL,
    [Data] datetime NOT NULL,
    [Username] nvarchar NOT NULL
);

CREATE TABLE [EmpresaVoto] (
    [Empresa_Id] int NOT NULL REFERENCES [Empresas] ([Id]),
    [Voto_Id] int NOT NULL REFERENCES [Votos] ([Id]),
    PRIMARY KEY ([Empresa_Id], [Voto_Id])
);

CREATE TABLE [TipoFuncoes] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Nome] nvarchar NOT NULL
);

CREATE TABLE [Funcoes] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [EmpresaId] int NOT NULL REFERENCES [Empresas] ([Id]),
    [TipoFuncaoId] int NOT NULL REFERENCES [TipoFuncoes] ([Id]),
    [Ordenado] real NOT NULL,
    [TotalRaters] int NOT NULL,
    [Qualificacoes] nvarchar NOT NULL
);
