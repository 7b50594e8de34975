CREATE TABLE States (StateID INTEGER PRIMARY KEY, StateName NVARCHAR(50) NOT NULL);
CREATE TABLE Cities (CityID INTEGER PRIMARY KEY, StateID INTEGER NOT NULL REFERENCES States, CityName NVARCHAR(50) NOT NULL);
INSERT INTO States VALUES (1, 'Texas'), (2, 'Ohio'), (3, 'Oregon'), (4, 'Alaska');
INSERT INTO Cities VALUES (1, 1, 'Austin'), (2, 1, 'Dallas'), (3, 1, 'Houston'), (4, 2, 'Columbus'), (5, 2, 'Dayton'), (6, 3, 'Portland'), (7, 3, 'Salem');
