global using WelnoRiaLibrary;
