-- Esquema de la base de datos TareasTFC (SQLite), con los datos iniciales al final.
CREATE TABLE aspnet_WebEvent_Events (
  EventId nvarchar NOT NULL,
  EventTimeUtc datetime NOT NULL,
  EventTime datetime NOT NULL,
  EventType nvarchar NOT NULL,
  EventSequence decimal NOT NULL,
  EventOccurrence decimal NOT NULL,
  EventCode integer NOT NULL,
  EventDetailCode integer NOT NULL,
  Message nvarchar,
  ApplicationPath nvarchar,
  ApplicationVirtualPath nvarchar,
  MachineName nvarchar NOT NULL,
  RequestUrl nvarchar,
  ExceptionType nvarchar,
  Details nvarchar,
  PRIMARY KEY (EventId)
);
CREATE TABLE Tarea (
  IdTarea integer PRIMARY KEY AUTOINCREMENT,
  Descripcion nvarchar NOT NULL,
  DetalleTarea nvarchar NOT NULL,
  IdProyecto integer NOT NULL,
  FechaCreacion datetime,
  FechaFinalizacion datetime,
  Leida bit NOT NULL,
  AvisarCuandoLea bit NOT NULL,
  RevisadoLeido bit NOT NULL,
  Finalizada bit NOT NULL,
  AvisarCuandoFinalize bit NOT NULL,
  RevisadoFinalizado bit NOT NULL,
  AvisarCambiosEstado bit NOT NULL,
  RevisadoCambioEstado bit NOT NULL,
  RequerirRevisionCreador bit NOT NULL,
  RevisadoRevisionCreador bit NOT NULL,
  RequerirRevisionDestinatario bit NOT NULL,
  RevisadoRevisionDestinatario bit NOT NULL,
  IdEstadoTareaAnterior integer,
  IdEstadoTarea integer NOT NULL,
  IdUsuarioCreador integer NOT NULL,
  IdUsuarioDestinatario integer NOT NULL,
  MinutosEmpleados integer,
  Start datetime,
  Fin datetime,
  AllDay bit,
  FOREIGN KEY (IdEstadoTarea) REFERENCES EstadoTarea (IdEstadoTarea),
  FOREIGN KEY (IdUsuarioCreador) REFERENCES Usuario (IdUsuario),
  FOREIGN KEY (IdUsuarioDestinatario) REFERENCES Usuario (IdUsuario),
  FOREIGN KEY (IdProyecto) REFERENCES Proyecto (IdProyecto)
);
CREATE TABLE aspnet_Applications (
  ApplicationName nvarchar NOT NULL,
  LoweredApplicationName nvarchar NOT NULL,
  ApplicationId uniqueidentifier NOT NULL,
  Description nvarchar,
  PRIMARY KEY (ApplicationId)
);
CREATE TABLE TipoDestinatario (
  IdTipoDestinatario integer NOT NULL,
  PRIMARY KEY (IdTipoDestinatario)
);
CREATE TABLE aspnet_PersonalizationPerUser (
  Id uniqueidentifier NOT NULL,
  PathId uniqueidentifier,
  UserId uniqueidentifier,
  PageSettings blob NOT NULL,
  LastUpdatedDate datetime NOT NULL,
  PRIMARY KEY (Id),
  FOREIGN KEY (PathId) REFERENCES aspnet_Paths (PathId),
  FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);
CREATE TABLE aspnet_Profile (
  UserId uniqueidentifier NOT NULL,
  PropertyNames nvarchar NOT NULL,
  PropertyValuesString nvarchar NOT NULL,
  PropertyValuesBinary blob NOT NULL,
  LastUpdatedDate datetime NOT NULL,
  PRIMARY KEY (UserId),
  FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);
CREATE TABLE aspnet_SchemaVersions (
  Feature nvarchar NOT NULL,
  CompatibleSchemaVersion nvarchar NOT NULL,
  IsCurrentVersion bit NOT NULL,
  PRIMARY KEY (Feature, CompatibleSchemaVersion)
);
CREATE TABLE aspnet_Membership (
  ApplicationId uniqueidentifier NOT NULL,
  UserId uniqueidentifier NOT NULL,
  Password nvarchar NOT NULL,
  PasswordFormat integer NOT NULL,
  PasswordSalt nvarchar NOT NULL,
  MobilePIN nvarchar,
  Email nvarchar,
  LoweredEmail nvarchar,
  PasswordQuestion nvarchar,
  PasswordAnswer nvarchar,
  IsApproved bit NOT NULL,
  IsLockedOut bit NOT NULL,
  CreateDate datetime NOT NULL,
  LastLoginDate datetime NOT NULL,
  LastPasswordChangedDate datetime NOT NULL,
  LastLockoutDate datetime NOT NULL,
  FailedPasswordAttemptCount integer NOT NULL,
  FailedPasswordAttemptWindowStart datetime NOT NULL,
  FailedPasswordAnswerAttemptCount integer NOT NULL,
  FailedPasswordAnswerAttemptWindowStart datetime NOT NULL,
  Comment nvarchar,
  PRIMARY KEY (UserId),
  FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId),
  FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);
CREATE TABLE aspnet_Paths (
  ApplicationId uniqueidentifier NOT NULL,
  PathId uniqueidentifier NOT NULL,
  Path nvarchar NOT NULL,
  LoweredPath nvarchar NOT NULL,
  PRIMARY KEY (PathId),
  FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId)
);
CREATE TABLE aspnet_PersonalizationAllUsers (
  PathId uniqueidentifier NOT NULL,
  PageSettings blob NOT NULL,
  LastUpdatedDate datetime NOT NULL,
  PRIMARY KEY (PathId),
  FOREIGN KEY (PathId) REFERENCES aspnet_Paths (PathId)
);
CREATE TABLE ComentarioTarea (
  IdComentarioTarea integer PRIMARY KEY AUTOINCREMENT,
  Comentario nvarchar NOT NULL,
  FechaComentario datetime NOT NULL,
  IdTarea integer NOT NULL,
  IdUsuario integer NOT NULL,
  FOREIGN KEY (IdTarea) REFERENCES Tarea (IdTarea),
  FOREIGN KEY (IdUsuario) REFERENCES Usuario (IdUsuario)
);
CREATE TABLE Departamento (
  IdDepartamento integer PRIMARY KEY AUTOINCREMENT,
  NombreDepartamento nvarchar
);
CREATE TABLE aspnet_Users (
  ApplicationId uniqueidentifier NOT NULL,
  UserId uniqueidentifier NOT NULL,
  UserName nvarchar NOT NULL,
  LoweredUserName nvarchar NOT NULL,
  MobileAlias nvarchar,
  IsAnonymous bit NOT NULL,
  LastActivityDate datetime NOT NULL,
  PRIMARY KEY (UserId),
  FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId)
);
CREATE TABLE EstadoTarea (
  IdEstadoTarea integer PRIMARY KEY AUTOINCREMENT,
  Descripcion nvarchar,
  Orden integer
);
CREATE TABLE FicheroTarea (
  IdFichero integer PRIMARY KEY AUTOINCREMENT,
  Descripcion nvarchar NOT NULL,
  fichero blob NOT NULL,
  IdUsuario integer NOT NULL,
  IdTarea integer NOT NULL,
  Fecha datetime NOT NULL,
  FOREIGN KEY (IdTarea) REFERENCES Tarea (IdTarea),
  FOREIGN KEY (IdUsuario) REFERENCES Usuario (IdUsuario)
);
CREATE TABLE HistoricoEstadosTarea (
  Id integer PRIMARY KEY AUTOINCREMENT,
  IdUsuario integer,
  IdTarea integer,
  IdEstadoAnterior integer,
  idEstadoActual integer,
  FechaHora datetime,
  FOREIGN KEY (IdEstadoAnterior) REFERENCES EstadoTarea (IdEstadoTarea),
  FOREIGN KEY (idEstadoActual) REFERENCES EstadoTarea (IdEstadoTarea),
  FOREIGN KEY (IdTarea) REFERENCES Tarea (IdTarea),
  FOREIGN KEY (IdUsuario) REFERENCES Usuario (IdUsuario)
);
CREATE TABLE PlantillaTarea (
  IdPlantilla integer PRIMARY KEY AUTOINCREMENT,
  AvisarCuandoLea bit NOT NULL,
  AvisarCuandoFinalize bit NOT NULL,
  AvisarCambiosEstado bit NOT NULL,
  Descripcion nvarchar,
  DetalleTarea nvarchar,
  IdProyecto integer NOT NULL,
  IdUsuario integer NOT NULL,
  FOREIGN KEY (IdProyecto) REFERENCES Proyecto (IdProyecto),
  FOREIGN KEY (IdUsuario) REFERENCES Usuario (IdUsuario)
);
CREATE TABLE Proyecto (
  IdProyecto integer PRIMARY KEY AUTOINCREMENT,
  Descripcion nvarchar
);
CREATE TABLE sysdiagrams (
  name nvarchar NOT NULL,
  principal_id integer NOT NULL,
  diagram_id integer PRIMARY KEY AUTOINCREMENT,
  version integer,
  definition blob
);
CREATE TABLE Usuario (
  IdUsuario integer PRIMARY KEY AUTOINCREMENT,
  UserId uniqueidentifier,
  NombreUsuario nvarchar NOT NULL,
  IdDepartamento integer NOT NULL,
  RoleID uniqueidentifier,
  AvisarCuandoLea bit NOT NULL,
  AvisarCuandoFinalize bit NOT NULL,
  AvisarCambiosEstado bit NOT NULL,
  EnviarPorEmail bit NOT NULL,
  FOREIGN KEY (RoleID) REFERENCES aspnet_Roles (RoleId),
  FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId),
  FOREIGN KEY (IdDepartamento) REFERENCES Departamento (IdDepartamento)
);
CREATE TABLE aspnet_Roles (
  ApplicationId uniqueidentifier NOT NULL,
  RoleId uniqueidentifier NOT NULL,
  RoleName nvarchar NOT NULL,
  LoweredRoleName nvarchar NOT NULL,
  Description nvarchar,
  PRIMARY KEY (RoleId),
  FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId)
);
CREATE TABLE aspnet_UsersInRoles (
  UserId uniqueidentifier NOT NULL REFERENCES aspnet_Users (UserId),
  RoleId uniqueidentifier NOT NULL REFERENCES aspnet_Roles (RoleId),
  PRIMARY KEY (UserId, RoleId)
);

CREATE VIEW TFC_usuariosMail AS
  SELECT u.IdUsuario, m.LoweredEmail FROM Usuario u INNER JOIN aspnet_Membership m ON m.UserId = u.UserId;
CREATE VIEW TFC_usuariosListado AS
  SELECT u.IdUsuario, u.NombreUsuario, d.NombreDepartamento FROM Usuario u INNER JOIN Departamento d ON d.IdDepartamento = u.IdDepartamento;

-- Datos iniciales
INSERT INTO EstadoTarea (IdEstadoTarea, Descripcion, Orden) VALUES (1, 'Pendiente', 1), (2, 'En curso', 2), (3, 'En espera', 3), (4, 'Resuelta', 4);
INSERT INTO TipoDestinatario (IdTipoDestinatario) VALUES (0), (1), (2), (3);
INSERT INTO Departamento (IdDepartamento, NombreDepartamento) VALUES (1, 'Sistemas');
INSERT INTO Proyecto (IdProyecto, Descripcion) VALUES (1, 'General');
INSERT INTO aspnet_Applications (ApplicationName, LoweredApplicationName, ApplicationId, Description) VALUES ('/', '/', '2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', NULL);
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', '6a1b2c3d-0001-4e5f-8a9b-0c1d2e3f4a51', 'Administrador', 'administrador', NULL);
INSERT INTO aspnet_Roles (ApplicationId, RoleId, RoleName, LoweredRoleName, Description) VALUES ('2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', '6a1b2c3d-0002-4e5f-8a9b-0c1d2e3f4a52', 'Usuario', 'usuario', NULL);
INSERT INTO aspnet_Users (ApplicationId, UserId, UserName, LoweredUserName, MobileAlias, IsAnonymous, LastActivityDate) VALUES ('2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', '7b2c3d4e-0001-4f60-9bac-1d2e3f4a5b61', 'admin', 'admin', NULL, 0, '2026-01-01 00:00:00');
INSERT INTO aspnet_Membership (ApplicationId, UserId, Password, PasswordFormat, PasswordSalt, Email, LoweredEmail, IsApproved, IsLockedOut, CreateDate, LastLoginDate, LastPasswordChangedDate, LastLockoutDate, FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart, FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart) VALUES ('2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', '7b2c3d4e-0001-4f60-9bac-1d2e3f4a5b61', 'QjKvOhnYORRhU1TKjPPFBVSz4ACjAg2Crnrma9D6zK0=', 1, 'jGl25bVBBBW96Qi9Te4V3w==', 'admin@tareas.example', 'admin@tareas.example', 1, 0, '2026-01-01 00:00:00', '2026-01-01 00:00:00', '2026-01-01 00:00:00', '2026-01-01 00:00:00', 0, '2026-01-01 00:00:00', 0, '2026-01-01 00:00:00');
INSERT INTO aspnet_UsersInRoles (UserId, RoleId) VALUES ('7b2c3d4e-0001-4f60-9bac-1d2e3f4a5b61', '6a1b2c3d-0001-4e5f-8a9b-0c1d2e3f4a51');
INSERT INTO Usuario (IdUsuario, UserId, NombreUsuario, IdDepartamento, RoleID, AvisarCuandoLea, AvisarCuandoFinalize, AvisarCambiosEstado, EnviarPorEmail) VALUES (1, '7b2c3d4e-0001-4f60-9bac-1d2e3f4a5b61', 'Administrador', 1, '6a1b2c3d-0001-4e5f-8a9b-0c1d2e3f4a51', 1, 1, 1, 1);
INSERT INTO aspnet_Users (ApplicationId, UserId, UserName, LoweredUserName, MobileAlias, IsAnonymous, LastActivityDate) VALUES ('2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', '7b2c3d4e-0002-4f60-9bac-1d2e3f4a5b62', 'Dep_Sistemas', 'dep_sistemas', NULL, 0, '2026-01-01 00:00:00');
INSERT INTO aspnet_Membership (ApplicationId, UserId, Password, PasswordFormat, PasswordSalt, Email, LoweredEmail, IsApproved, IsLockedOut, CreateDate, LastLoginDate, LastPasswordChangedDate, LastLockoutDate, FailedPasswordAttemptCount, FailedPasswordAttemptWindowStart, FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart) VALUES ('2f0e7c1a-5b7d-4c2e-9a51-1d6f3e8b4a01', '7b2c3d4e-0002-4f60-9bac-1d2e3f4a5b62', 'gph/g2YabBCdp0naNXwE3Gz5EMYPgHP6gCGamRM3shc=', 1, 'HSDqLvIJG4wqslnMkq38Ag==', 'sistemas@tareas.example', 'sistemas@tareas.example', 1, 0, '2026-01-01 00:00:00', '2026-01-01 00:00:00', '2026-01-01 00:00:00', '2026-01-01 00:00:00', 0, '2026-01-01 00:00:00', 0, '2026-01-01 00:00:00');
INSERT INTO aspnet_UsersInRoles (UserId, RoleId) VALUES ('7b2c3d4e-0002-4f60-9bac-1d2e3f4a5b62', '6a1b2c3d-0002-4e5f-8a9b-0c1d2e3f4a52');
INSERT INTO Usuario (IdUsuario, UserId, NombreUsuario, IdDepartamento, RoleID, AvisarCuandoLea, AvisarCuandoFinalize, AvisarCambiosEstado, EnviarPorEmail) VALUES (2, '7b2c3d4e-0002-4f60-9bac-1d2e3f4a5b62', 'Departamento de sistemas', 1, '6a1b2c3d-0002-4e5f-8a9b-0c1d2e3f4a52', 1, 1, 1, 1);
