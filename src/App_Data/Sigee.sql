CREATE TABLE Despesa (
    CodDespesa INTEGER PRIMARY KEY,
    NomeDespesa TEXT NOT NULL,
    PrecoKilometragem NUMERIC NULL
);

INSERT INTO Despesa (CodDespesa, NomeDespesa, PrecoKilometragem) VALUES (1, 'Alimentação', NULL);
INSERT INTO Despesa (CodDespesa, NomeDespesa, PrecoKilometragem) VALUES (2, 'Hospedagem', NULL);
INSERT INTO Despesa (CodDespesa, NomeDespesa, PrecoKilometragem) VALUES (3, 'Kilometragem', 0.80);
INSERT INTO Despesa (CodDespesa, NomeDespesa, PrecoKilometragem) VALUES (4, 'Pedágio', NULL);

CREATE TABLE Reembolso (
    CodReembolso INTEGER PRIMARY KEY AUTOINCREMENT,
    CodFunc INTEGER NULL,
    CodDespesa INTEGER NOT NULL REFERENCES Despesa (CodDespesa),
    Kilometragem NUMERIC NULL,
    ValorDespesa NUMERIC NOT NULL,
    Pago INTEGER NOT NULL,
    DataPago DATETIME NULL,
    Autorizado INTEGER NOT NULL,
    DataCadastro DATETIME NOT NULL,
    ObservacaoDespesa TEXT NULL,
    Logs TEXT NULL
);
