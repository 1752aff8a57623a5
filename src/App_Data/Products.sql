CREATE TABLE "Products" ("ProductId" serial PRIMARY KEY, "ProductName" text, "ProductCategory" text);
INSERT INTO "Products" ("ProductName", "ProductCategory") VALUES
('Ergo Keyboard', 'Keyboard'),
('Compact Keyboard', 'Keyboard'),
('Optical Mouse', 'Mouse'),
('DVD Drive', 'CD_ROM');
