CREATE TABLE Mahsoolat (
    MahsoolID INTEGER PRIMARY KEY,
    Name TEXT
);

CREATE TABLE DocumentSubject (
    ID INTEGER PRIMARY KEY,
    ProductID INTEGER REFERENCES Mahsoolat (MahsoolID) ON DELETE CASCADE,
    Subject TEXT
);

CREATE TABLE DocumentProblem (
    ID INTEGER PRIMARY KEY,
    SubjectID INTEGER REFERENCES DocumentSubject (ID) ON DELETE CASCADE,
    Problem TEXT
);

CREATE TABLE DocumentCondition (
    ID INTEGER PRIMARY KEY,
    ProblemID INTEGER REFERENCES DocumentProblem (ID) ON DELETE CASCADE,
    Condition TEXT,
    Why TEXT,
    How TEXT
);
